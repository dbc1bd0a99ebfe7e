/*
 * Holds two helpers of the options form, both driven by values kept on MainForm4.
 * ApplyVersionReplacements is static and edits MainForm4's stamp text through a chain of
 * substitutions. Each substitution reads the stamp with GetStamp, replaces table strings and
 * stores the result with SetStamp. The value of GetStringValue52 decides which substitutions run.
 * ConfigureControls reads MainForm4.GetTemplatePath to choose the precision and step of the form's
 * numeric inputs, copies that text onto many labels, and fills the inputs with defaults scaled
 * from MainForm4.GetMaxItems. It then calls AppUtilities.ColorNumericBoxes and moves focus to
 * ContentPanel01, after every value has been assigned.
 */
using System;
using System.Windows.Forms;

public sealed partial class OptionsForm11 : Form
{
    /// <summary>
    /// Rewrites the stamp toward one variant per group of table strings. The four guarded blocks
    /// share three groups of four entries: -417236290/-417236245/-417236366/-417236194,
    /// -417242635/-417239526/-417242650/-417239541, and
    /// -417005172/-417005181/-417005187/-417005201. Each block turns the other three members of
    /// every group into the member it selects. After a matching block, the stamp holds only that
    /// block's variant from each group. MainForm4's stamp must already hold a string, because the
    /// first Replace is called on what GetStamp returns.
    /// </summary>
    private static void ApplyVersionReplacements()
    {
        // The four checks are separate ifs, not else-if chains, so GetStringValue52 is called
        // again before each one. The entry compared here is also the target for the second group
        // inside this block, so the stamp ends up carrying the same text the check matched.
        if (GetStringValue52() == StringTable.GetString(-417242635))
        {
            // Order matters: each Replace works on the text left by the step before. If one table
            // string contains another, moving a line could make freshly written text match a later
            // step, or stop an earlier match.
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236245), StringTable.GetString(-417236290)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417239526), StringTable.GetString(-417242635)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005181), StringTable.GetString(-417005172)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236366), StringTable.GetString(-417236290)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417242650), StringTable.GetString(-417242635)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005187), StringTable.GetString(-417005172)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236194), StringTable.GetString(-417236290)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417239541), StringTable.GetString(-417242635)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005201), StringTable.GetString(-417005172)));
            // From here the block handles six fixed pairs, such as -417005223/-417005234 and
            // -417005278/-417005295. In this block and the -417239526 block, each pair's first
            // entry becomes its second. The -417239541 and -417242650 blocks go the other way,
            // turning the second back into the first.
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005223), StringTable.GetString(-417005234)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005278), StringTable.GetString(-417005295)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005305), StringTable.GetString(-417005323)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005334), StringTable.GetString(-417005351)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005361), StringTable.GetString(-417005379)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005422), StringTable.GetString(-417005438)));
        }
        // Mirrors the first block, aimed at the -417239541 variant. The first group collapses to
        // -417236194, the second to -417239541 and the third to -417005201. For example, a stamp
        // holding -417236290 text gets -417236194 text here.
        if (GetStringValue52() == StringTable.GetString(-417239541))
        {
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236290), StringTable.GetString(-417236194)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417242635), StringTable.GetString(-417239541)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005172), StringTable.GetString(-417005201)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236245), StringTable.GetString(-417236194)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417239526), StringTable.GetString(-417239541)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005181), StringTable.GetString(-417005201)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236366), StringTable.GetString(-417236194)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417242650), StringTable.GetString(-417239541)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005187), StringTable.GetString(-417005201)));
            // Pair steps here run second-to-first, e.g. -417005234 becomes -417005223, which
            // undoes what the first block's pair steps write.
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005234), StringTable.GetString(-417005223)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005295), StringTable.GetString(-417005278)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005323), StringTable.GetString(-417005305)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005351), StringTable.GetString(-417005334)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005379), StringTable.GetString(-417005361)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005438), StringTable.GetString(-417005422)));
        }
        // Follows the same pattern, targeting -417236366, -417242650 and -417005187. Its six pair
        // steps also run second-to-first, the same as the -417239541 block's pair steps.
        if (GetStringValue52() == StringTable.GetString(-417242650))
        {
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236290), StringTable.GetString(-417236366)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417242635), StringTable.GetString(-417242650)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005172), StringTable.GetString(-417005187)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236245), StringTable.GetString(-417236366)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417239526), StringTable.GetString(-417242650)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005181), StringTable.GetString(-417005187)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236194), StringTable.GetString(-417236366)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417239541), StringTable.GetString(-417242650)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005201), StringTable.GetString(-417005187)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005234), StringTable.GetString(-417005223)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005295), StringTable.GetString(-417005278)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005323), StringTable.GetString(-417005305)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005351), StringTable.GetString(-417005334)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005379), StringTable.GetString(-417005361)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005438), StringTable.GetString(-417005422)));
        }
        // The last guarded block targets -417236245, -417239526 and -417005181. Its pair steps run
        // first-to-second, like the first block's.
        if (GetStringValue52() == StringTable.GetString(-417239526))
        {
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236290), StringTable.GetString(-417236245)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417242635), StringTable.GetString(-417239526)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005172), StringTable.GetString(-417005181)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236366), StringTable.GetString(-417236245)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417242650), StringTable.GetString(-417239526)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005187), StringTable.GetString(-417005181)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417236194), StringTable.GetString(-417236245)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417239541), StringTable.GetString(-417239526)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005201), StringTable.GetString(-417005181)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005223), StringTable.GetString(-417005234)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005278), StringTable.GetString(-417005295)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005305), StringTable.GetString(-417005323)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005334), StringTable.GetString(-417005351)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005361), StringTable.GetString(-417005379)));
            MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005422), StringTable.GetString(-417005438)));
        }
        // These four substitutions run on every call, whether one guarded block matched, several
        // did or none did. Because they come after the blocks, they act on the stamp as the blocks
        // left it.
        MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005455), StringTable.GetString(-417005468)));
        MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005473), StringTable.GetString(-417005517)));
        MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005529), StringTable.GetString(-417005542)));
        MainForm4.SetStamp(MainForm4.GetStamp().Replace(StringTable.GetString(-417005555), StringTable.GetString(-417004575)));
    }

    /// <summary>
    /// Sets up the numeric inputs and labels from MainForm4's template path and max-items values,
    /// in a fixed order: precision and step first, then label text, then default values, then the
    /// AppUtilities pass and the focus change. If the path text matches neither compared entry,
    /// both precision blocks are skipped. The inputs then keep whatever DecimalPlaces and Increment
    /// they already had, while labels and defaults are still written.
    /// </summary>
    private void ConfigureControls()
    {
        // Stores the path text read at setup in currentText. The comparisons and labels below call
        // GetTemplatePath again rather than reading this field.
        currentText = MainForm4.GetTemplatePath();
        // First precision setting: most inputs show one decimal place and step by 0.1.
        // ValueInput10, 12, 14 and 16 stay whole-number with a step of 1.
        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124067))
        {
            ValueInput26.DecimalPlaces = 1;
            ValueInput25.DecimalPlaces = 1;
            ValueInput24.DecimalPlaces = 1;
            ValueInput23.DecimalPlaces = 1;
            ValueInput22.DecimalPlaces = 1;
            ValueInput21.DecimalPlaces = 1;
            ValueInput20.DecimalPlaces = 1;
            ValueInput19.DecimalPlaces = 1;
            ValueInput18.DecimalPlaces = 1;
            ValueInput27.DecimalPlaces = 1;
            ValueInput28.DecimalPlaces = 1;
            ValueInput37.DecimalPlaces = 1;
            ValueInput38.DecimalPlaces = 1;
            ValueInput39.DecimalPlaces = 1;
            ValueInput33.DecimalPlaces = 1;
            ValueInput34.DecimalPlaces = 1;
            ValueInput35.DecimalPlaces = 1;
            ValueInput01.DecimalPlaces = 1;
            ValueInput02.DecimalPlaces = 1;
            ValueInput03.DecimalPlaces = 1;
            ValueInput48.DecimalPlaces = 1;
            ValueInput49.DecimalPlaces = 1;
            ValueInput50.DecimalPlaces = 1;
            ValueInput41.DecimalPlaces = 1;
            ValueInput42.DecimalPlaces = 1;
            ValueInput43.DecimalPlaces = 1;
            ValueInput29.DecimalPlaces = 1;
            ValueInput30.DecimalPlaces = 1;
            ValueInput31.DecimalPlaces = 1;
            ValueInput52.DecimalPlaces = 1;
            ValueInput53.DecimalPlaces = 1;
            ValueInput54.DecimalPlaces = 1;
            ValueInput45.DecimalPlaces = 1;
            ValueInput46.DecimalPlaces = 1;
            ValueInput06.DecimalPlaces = 1;
            ValueInput05.DecimalPlaces = 1;
            ValueInput07.DecimalPlaces = 1;
            ValueInput08.DecimalPlaces = 1;
            // These four are whole-number in both branches. They later receive the integer default
            // 40 rather than a scaled text value.
            ValueInput10.DecimalPlaces = 0;
            ValueInput12.DecimalPlaces = 0;
            ValueInput14.DecimalPlaces = 0;
            ValueInput16.DecimalPlaces = 0;
            // ValueInput68 to 73, 62 to 66 and 56 to 60 follow the same one-decimal rule as the
            // earlier inputs.
            ValueInput68.DecimalPlaces = 1;
            ValueInput69.DecimalPlaces = 1;
            ValueInput70.DecimalPlaces = 1;
            ValueInput71.DecimalPlaces = 1;
            ValueInput72.DecimalPlaces = 1;
            ValueInput73.DecimalPlaces = 1;
            ValueInput62.DecimalPlaces = 1;
            ValueInput63.DecimalPlaces = 1;
            ValueInput56.DecimalPlaces = 1;
            ValueInput57.DecimalPlaces = 1;
            ValueInput64.DecimalPlaces = 1;
            ValueInput65.DecimalPlaces = 1;
            ValueInput66.DecimalPlaces = 1;
            ValueInput58.DecimalPlaces = 1;
            ValueInput59.DecimalPlaces = 1;
            ValueInput60.DecimalPlaces = 1;
            // new decimal(1, 0, 0, false, 1) is the integer 1 with a scale of 1, which is 0.1.
            // With one decimal place set above, a step moves the value by one tenth, e.g. 2.3 to
            // 2.4.
            ValueInput26.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput25.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput24.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput23.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput22.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput21.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput20.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput19.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput18.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput27.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput28.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput37.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput38.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput39.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput33.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput34.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput35.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput01.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput02.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput03.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput48.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput49.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput50.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput41.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput42.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput43.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput29.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput30.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput31.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput52.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput53.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput54.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput45.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput46.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput06.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput05.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput07.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput08.Increment = new decimal(1, 0, 0, false, 1);
            // The whole-number inputs step by 1m, which fits their zero decimal places.
            ValueInput10.Increment = 1m;
            ValueInput12.Increment = 1m;
            ValueInput14.Increment = 1m;
            ValueInput16.Increment = 1m;
            ValueInput68.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput69.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput70.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput71.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput72.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput73.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput62.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput63.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput56.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput57.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput64.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput65.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput66.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput58.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput59.Increment = new decimal(1, 0, 0, false, 1);
            ValueInput60.Increment = new decimal(1, 0, 0, false, 1);
        }
        // Second precision setting: every listed input becomes whole-number with a step of 1,
        // including those given one decimal place in the other branch.
        if (MainForm4.GetTemplatePath() == StringTable.GetString(-417124092))
        {
            ValueInput26.DecimalPlaces = 0;
            ValueInput25.DecimalPlaces = 0;
            ValueInput24.DecimalPlaces = 0;
            ValueInput23.DecimalPlaces = 0;
            ValueInput22.DecimalPlaces = 0;
            ValueInput21.DecimalPlaces = 0;
            ValueInput20.DecimalPlaces = 0;
            ValueInput19.DecimalPlaces = 0;
            ValueInput18.DecimalPlaces = 0;
            ValueInput27.DecimalPlaces = 0;
            ValueInput28.DecimalPlaces = 0;
            ValueInput37.DecimalPlaces = 0;
            ValueInput38.DecimalPlaces = 0;
            ValueInput39.DecimalPlaces = 0;
            ValueInput33.DecimalPlaces = 0;
            ValueInput34.DecimalPlaces = 0;
            ValueInput35.DecimalPlaces = 0;
            ValueInput01.DecimalPlaces = 0;
            ValueInput02.DecimalPlaces = 0;
            ValueInput03.DecimalPlaces = 0;
            ValueInput48.DecimalPlaces = 0;
            ValueInput49.DecimalPlaces = 0;
            ValueInput50.DecimalPlaces = 0;
            ValueInput41.DecimalPlaces = 0;
            ValueInput42.DecimalPlaces = 0;
            ValueInput43.DecimalPlaces = 0;
            ValueInput29.DecimalPlaces = 0;
            ValueInput30.DecimalPlaces = 0;
            ValueInput31.DecimalPlaces = 0;
            ValueInput52.DecimalPlaces = 0;
            ValueInput53.DecimalPlaces = 0;
            ValueInput54.DecimalPlaces = 0;
            ValueInput45.DecimalPlaces = 0;
            ValueInput46.DecimalPlaces = 0;
            ValueInput06.DecimalPlaces = 0;
            ValueInput05.DecimalPlaces = 0;
            ValueInput07.DecimalPlaces = 0;
            ValueInput08.DecimalPlaces = 0;
            ValueInput10.DecimalPlaces = 0;
            ValueInput12.DecimalPlaces = 0;
            ValueInput14.DecimalPlaces = 0;
            ValueInput16.DecimalPlaces = 0;
            ValueInput68.DecimalPlaces = 0;
            ValueInput69.DecimalPlaces = 0;
            ValueInput70.DecimalPlaces = 0;
            ValueInput71.DecimalPlaces = 0;
            ValueInput72.DecimalPlaces = 0;
            ValueInput73.DecimalPlaces = 0;
            ValueInput62.DecimalPlaces = 0;
            ValueInput63.DecimalPlaces = 0;
            ValueInput56.DecimalPlaces = 0;
            ValueInput57.DecimalPlaces = 0;
            ValueInput64.DecimalPlaces = 0;
            ValueInput65.DecimalPlaces = 0;
            ValueInput66.DecimalPlaces = 0;
            ValueInput58.DecimalPlaces = 0;
            ValueInput59.DecimalPlaces = 0;
            ValueInput60.DecimalPlaces = 0;
            // Every step here is 1, so with zero decimal places a step moves by a whole unit, e.g.
            // 12 to 13.
            ValueInput26.Increment = 1m;
            ValueInput25.Increment = 1m;
            ValueInput24.Increment = 1m;
            ValueInput23.Increment = 1m;
            ValueInput22.Increment = 1m;
            ValueInput21.Increment = 1m;
            ValueInput20.Increment = 1m;
            ValueInput19.Increment = 1m;
            ValueInput18.Increment = 1m;
            ValueInput27.Increment = 1m;
            ValueInput28.Increment = 1m;
            ValueInput37.Increment = 1m;
            ValueInput38.Increment = 1m;
            ValueInput39.Increment = 1m;
            ValueInput33.Increment = 1m;
            ValueInput34.Increment = 1m;
            ValueInput35.Increment = 1m;
            ValueInput01.Increment = 1m;
            ValueInput02.Increment = 1m;
            ValueInput03.Increment = 1m;
            ValueInput48.Increment = 1m;
            ValueInput49.Increment = 1m;
            ValueInput50.Increment = 1m;
            ValueInput41.Increment = 1m;
            ValueInput42.Increment = 1m;
            ValueInput43.Increment = 1m;
            ValueInput29.Increment = 1m;
            ValueInput30.Increment = 1m;
            ValueInput31.Increment = 1m;
            ValueInput52.Increment = 1m;
            ValueInput53.Increment = 1m;
            ValueInput54.Increment = 1m;
            ValueInput45.Increment = 1m;
            ValueInput46.Increment = 1m;
            ValueInput06.Increment = 1m;
            ValueInput05.Increment = 1m;
            ValueInput07.Increment = 1m;
            ValueInput08.Increment = 1m;
            ValueInput10.Increment = 1m;
            ValueInput12.Increment = 1m;
            ValueInput14.Increment = 1m;
            ValueInput16.Increment = 1m;
            ValueInput68.Increment = 1m;
            ValueInput69.Increment = 1m;
            ValueInput70.Increment = 1m;
            ValueInput71.Increment = 1m;
            ValueInput72.Increment = 1m;
            ValueInput73.Increment = 1m;
            ValueInput62.Increment = 1m;
            ValueInput63.Increment = 1m;
            ValueInput56.Increment = 1m;
            ValueInput57.Increment = 1m;
            ValueInput64.Increment = 1m;
            ValueInput65.Increment = 1m;
            ValueInput66.Increment = 1m;
            ValueInput58.Increment = 1m;
            ValueInput59.Increment = 1m;
            ValueInput60.Increment = 1m;
        }
        // Labels are set after the precision blocks and do not depend on which branch ran. They
        // show the path text even when it matched neither compared entry.
        InfoLabel85.Text = MainForm4.GetTemplatePath();
        InfoLabel87.Text = MainForm4.GetTemplatePath();
        InfoLabel90.Text = MainForm4.GetTemplatePath();
        InfoLabel82.Text = MainForm4.GetTemplatePath();
        InfoLabel75.Text = MainForm4.GetTemplatePath();
        InfoLabel79.Text = MainForm4.GetTemplatePath();
        InfoLabel72.Text = MainForm4.GetTemplatePath();
        InfoLabel78.Text = MainForm4.GetTemplatePath();
        InfoLabel86.Text = MainForm4.GetTemplatePath();
        InfoLabel71.Text = MainForm4.GetTemplatePath();
        InfoLabel23.Text = MainForm4.GetTemplatePath();
        InfoLabel19.Text = MainForm4.GetTemplatePath();
        InfoLabel15.Text = MainForm4.GetTemplatePath();
        InfoLabel63.Text = MainForm4.GetTemplatePath();
        InfoLabel55.Text = MainForm4.GetTemplatePath();
        InfoLabel40.Text = MainForm4.GetTemplatePath();
        InfoLabel68.Text = MainForm4.GetTemplatePath();
        InfoLabel50.Text = MainForm4.GetTemplatePath();
        InfoLabel45.Text = MainForm4.GetTemplatePath();
        // Some labels get a fixed suffix. For a path text X they read "X 1", "X 2", "X (calc)", "X
        // (disp)", "X (eq)" and again "X (disp)".
        InfoLabel35.Text = MainForm4.GetTemplatePath() + " 1";
        InfoLabel04.Text = MainForm4.GetTemplatePath();
        InfoLabel36.Text = MainForm4.GetTemplatePath() + " 2";
        InfoLabel58.Text = MainForm4.GetTemplatePath() + " (calc)";
        InfoLabel59.Text = MainForm4.GetTemplatePath() + " (disp)";
        InfoLabel06.Text = MainForm4.GetTemplatePath() + " (eq)";
        InfoLabel07.Text = MainForm4.GetTemplatePath() + " (disp)";
        // Defaults are scaled from GetMaxItems and written as text with two decimals, using the
        // current culture's number format. For GetMaxItems() = 2.5: 4.0 × 2.5 gives "10.00", 0.3 ×
        // 2.5 gives "0.75", 1.6 × 2.5 gives "4.00" and 1.8 × 2.5 gives "4.50".
        ValueInput26.Text = (4.0 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput23.Text = (4.0 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput20.Text = (0.3 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput19.Text = (1.6 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput18.Text = (1.8 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput25.Text = (1.2 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput24.Text = (1.2 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput22.Text = (1.2 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput21.Text = (1.2 * MainForm4.GetMaxItems()).ToString("F2");
        // The 0.4 factor gives "1.00" for GetMaxItems() = 2.5, and "0.80" for a value of 2.
        ValueInput27.Text = (0.4 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput28.Text = (0.4 * MainForm4.GetMaxItems()).ToString("F2");
        // From here most inputs take the unscaled GetMaxItems value, e.g. "2.50" for 2.5. Only
        // ValueInput70, 63 and 57 further down use the 0.4 factor.
        ValueInput37.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput38.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput39.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput33.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput34.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput35.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput48.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput49.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput50.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput41.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput42.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput43.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput29.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput30.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput31.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput52.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput53.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput54.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput45.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput46.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput01.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput02.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput03.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput06.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput05.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput07.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput08.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput68.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput69.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput71.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput72.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput73.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput64.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput65.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput66.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput62.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput70.Text = (0.4 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput63.Text = (0.4 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput58.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput59.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput60.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput56.Text = MainForm4.GetMaxItems().ToString("F2");
        ValueInput70.Text = (0.4 * MainForm4.GetMaxItems()).ToString("F2");
        ValueInput57.Text = (0.4 * MainForm4.GetMaxItems()).ToString("F2");
        // ValueInput10, 12, 14 and 16 get no text from GetMaxItems. They get the fixed value 40
        // through Value, which is whole-number and so fits their zero decimal places in either
        // branch.
        ValueInput10.Value = new decimal(40);
        ValueInput12.Value = new decimal(40);
        ValueInput14.Value = new decimal(40);
        ValueInput16.Value = new decimal(40);
        // new decimal(65, 0, 0, false, 2) is 65 with a scale of 2, which is 0.65. The precision
        // blocks do not touch these four inputs, so their existing DecimalPlaces and Increment
        // stay in force.
        ValueInput11.Value = new decimal(65, 0, 0, false, 2);
        ValueInput13.Value = new decimal(65, 0, 0, false, 2);
        ValueInput17.Value = new decimal(65, 0, 0, false, 2);
        ValueInput15.Value = new decimal(65, 0, 0, false, 2);
        // Likewise 60 with a scale of 2 is 0.60. It is assigned whatever the template path or
        // GetMaxItems returns.
        ValueInput74.Value = new decimal(60, 0, 0, false, 2);
        ValueInput67.Value = new decimal(60, 0, 0, false, 2);
        ValueInput61.Value = new decimal(60, 0, 0, false, 2);
        // Called only after every input has its final precision and value. Moving it above the
        // assignments would make it run on the earlier values.
        AppUtilities.ColorNumericBoxes(this);
        // Focus goes to the content panel last, once all labels and inputs have been filled.
        ContentPanel01.Focus();
    }
}
