/*
 * Fills in the abdomen form from a named template. ApplyTemplate reads kfu.Text and, when it
 * equals one of the names tested in its sixteen if blocks, runs that block's fixed sequence of
 * calls; some blocks accept two spellings. Every block first hands the form to akx.aqyc, then
 * passes each of the same fifteen controls exactly once, either to aky.aqye with klc or kld and a
 * cl.aofa index, or to akz.aqyg. It then rebuilds the kdv item list, passes one of the new items
 * to pd.apgq, and ends with an aed.aqko call on kdw. If kfu.Text matches no name, no call is made.
 */
using System.Windows.Forms;


namespace SharedResources
{
    public partial class FormAbdome : Form
    {
        /// <summary>
        /// The tests are separate if statements, not an else-if chain. All the compared strings are
        /// distinct, and == on strings is an exact, case-sensitive ordinal comparison, so at most
        /// one block body runs per call. For example, "Normal Morrisons pouch view x2" and "Normal
        /// Morrisons Pouch View" differ in case and suffix, so each selects its own block. A new
        /// name that duplicated an existing one would run both blocks in source order, and the
        /// later block's settings would be applied last.
        /// </summary>
        private void ApplyTemplate()
        {
            // Baseline ultrasound template: nine controls go to klc, four to kld, and jhw and jhr
            // go to akz.aqyg. Several blocks below reuse this shape with small changes.
            if (((kfu.Text == "Normal Abdominal Ultrasound")))
            {
                // This call runs before any per-control call in the block, so whatever it does to
                // the form as a whole comes before the individual settings that follow.
                akx.aqyc(this);
                // The klc calls take cl.aofa indices in the order 0, 2, 3, 4, 5, then 1, then 7,
                // 8, 9. No block uses index 6, and the same order recurs in the other long klc
                // groups, so keep it when moving a control within the group.
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jho, klc, cl.aofa(2));
                aky.aqye(jhx, klc, cl.aofa(3));
                aky.aqye(jhn, klc, cl.aofa(4));
                aky.aqye(jhs, klc, cl.aofa(5));
                aky.aqye(jhl, klc, cl.aofa(1));
                aky.aqye(jhk, klc, cl.aofa(7));
                aky.aqye(jhu, klc, cl.aofa(8));
                aky.aqye(jhj, klc, cl.aofa(9));
                // The kld calls start their own index sequence at 0 and continue at 2, so in this
                // block cl.aofa(0) is passed once with klc and once with kld.
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                aky.aqye(jht, kld, cl.aofa(3));
                aky.aqye(jhq, kld, cl.aofa(4));
                // Controls not placed with klc or kld go to akz.aqyg. In every block the fifteen
                // controls are split among these three calls with none left out, so a new control
                // has to be added to all sixteen blocks.
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                // Clearing first drops the items left by whichever template ran before, so kdv
                // holds only this template's list. The order of the Add calls sets the order of
                // the collection.
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                // Every block passes a string it has just added to kdv.Items, here the first item.
                // Renaming one literal without the other would break that match.
                pd.apgq(kdv, "Unremarkable");
                // kdw receives cl.aofa(0) compared against zero. Every block uses this expression
                // except the free-air x-ray template.
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // This is the first block with jhu moved from klc to kld and jht joining jhw and jhr
            // on akz.aqyg. As a result, jhj takes index 8 instead of 9.
            if (((kfu.Text == "Normal Hepatobilliary")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jho, klc, cl.aofa(2));
                aky.aqye(jhx, klc, cl.aofa(3));
                aky.aqye(jhn, klc, cl.aofa(4));
                aky.aqye(jhs, klc, cl.aofa(5));
                aky.aqye(jhl, klc, cl.aofa(1));
                aky.aqye(jhk, klc, cl.aofa(7));
                aky.aqye(jhj, klc, cl.aofa(8));
                aky.aqye(jhu, kld, cl.aofa(0));
                aky.aqye(jhm, kld, cl.aofa(2));
                aky.aqye(khf, kld, cl.aofa(3));
                aky.aqye(jhq, kld, cl.aofa(4));
                akz.aqyg(jht);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // Two spellings select this block, joined by ||. Each has to match exactly, so a
            // trailing space or a changed capital selects no block.
            if (((kfu.Text == "Normal Hepatobilliary with incidental") ||
                 (kfu.Text == "Normal Hepatobilliary with Incidental Findings")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jho, klc, cl.aofa(2));
                aky.aqye(jhx, klc, cl.aofa(3));
                aky.aqye(jhn, klc, cl.aofa(4));
                aky.aqye(jhs, klc, cl.aofa(5));
                aky.aqye(jhl, klc, cl.aofa(1));
                aky.aqye(jhk, klc, cl.aofa(7));
                aky.aqye(jhu, klc, cl.aofa(8));
                aky.aqye(jhj, klc, cl.aofa(9));
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                // Unlike the first two blocks, this one places jhw and jhr in the kld group and
                // leaves only jht for akz.aqyg, so the kld indices run 0, 2, 3, 4, 5.
                aky.aqye(jhw, kld, cl.aofa(3));
                aky.aqye(jhr, kld, cl.aofa(4));
                aky.aqye(jhq, kld, cl.aofa(5));
                akz.aqyg(jht);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                // This list adds "Bile duct dilatation" as the fourth item, giving nine entries
                // where the first two blocks have eight.
                kdv.Items.Add("Bile duct dilatation");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // This template places the fewest controls: one with klc and two with kld, while the
            // other twelve go to akz.aqyg.
            if (((kfu.Text == "Folate Listen")))
            {
                akx.aqyc(this);
                aky.aqye(jhw, klc, cl.aofa(0));
                aky.aqye(jhr, kld, cl.aofa(0));
                aky.aqye(jhq, kld, cl.aofa(2));
                akz.aqyg(jhp);
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhk);
                akz.aqyg(jhu);
                akz.aqyg(jhj);
                akz.aqyg(jhm);
                akz.aqyg(khf);
                akz.aqyg(jht);
                // This is the only block that also calls adp.aqjm. It targets jhq, the control
                // placed with kld at index 2 two lines above, and passes that same index compared
                // against zero.
                adp.aqjm(jhq, cl.aofa(2) != 0);
                // A shorter three-item list; the string passed to pd.apgq is still its first item.
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("Bile duct dilatation");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // Two names share this block. jhw goes to klc here, whereas the first three blocks put
            // it in kld or pass it to akz.aqyg.
            if (((kfu.Text == "Normal Morrisons Pouch View") ||
                 (kfu.Text == "Right Upper Quadrant Ultrasound")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhm, klc, cl.aofa(2));
                aky.aqye(jhw, klc, cl.aofa(3));
                aky.aqye(jhr, kld, cl.aofa(0));
                aky.aqye(jhq, kld, cl.aofa(2));
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhk);
                akz.aqyg(jhu);
                akz.aqyg(jhj);
                akz.aqyg(khf);
                akz.aqyg(jht);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("Bile duct dilatation");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // The klc group starts with jhp and jhu at indices 0 and 2, a pattern shared by the
            // next two hepatic blocks.
            if (((kfu.Text == "Normal Morrisons pouch view x2")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhu, klc, cl.aofa(2));
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                aky.aqye(jht, kld, cl.aofa(3));
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhk);
                akz.aqyg(jhj);
                akz.aqyg(jhq);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // Same placement as the previous block, except that jhw, jhr and jhq are added to kld
            // at indices 3, 4 and 5 and jht moves to akz.aqyg.
            if (((kfu.Text == "Normal hepatic with cardiomegaly") ||
                 (kfu.Text == "Normal hepatic and pancreas with cardiomegaly")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhu, klc, cl.aofa(2));
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                aky.aqye(jhw, kld, cl.aofa(3));
                aky.aqye(jhr, kld, cl.aofa(4));
                aky.aqye(jhq, kld, cl.aofa(5));
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhk);
                akz.aqyg(jhj);
                akz.aqyg(jht);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("Bile duct dilatation");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // The smallest hepatic layout: two controls each with klc and kld, and the other
            // eleven sent to akz.aqyg.
            if (((kfu.Text == "Normal hepatic x2")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhu, klc, cl.aofa(2));
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                akz.aqyg(jht);
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhk);
                akz.aqyg(jhj);
                akz.aqyg(jhq);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // First of four x-ray blocks that make three lg.aoza calls before akx.aqyc. The bowel
            // obstruction and cholecalciferol x-ray blocks further down do not make these calls.
            if (((kfu.Text == "AXLU- Abdo x-ray - no dilated bowel")))
            {
                // jpp, jpq and jsl each receive the same boolean, cl.aofa(2) compared against
                // zero. None of the ultrasound blocks touches these three controls.
                lg.aoza(jpp, cl.aofa(2) != 0);
                lg.aoza(jpq, cl.aofa(2) != 0);
                lg.aoza(jsl, cl.aofa(2) != 0);
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhk, klc, cl.aofa(2));
                aky.aqye(jhu, klc, cl.aofa(3));
                akz.aqyg(jht);
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhj);
                akz.aqyg(jhq);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                akz.aqyg(jhm);
                akz.aqyg(khf);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // Extends the previous block by adding jhm and khf to kld at indices 0 and 2; the rest
            // is unchanged.
            if (((kfu.Text == "AXLU- Abdo x-ray - dilated bowel x 2")))
            {
                lg.aoza(jpp, cl.aofa(2) != 0);
                lg.aoza(jpq, cl.aofa(2) != 0);
                lg.aoza(jsl, cl.aofa(2) != 0);
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhk, klc, cl.aofa(2));
                aky.aqye(jhu, klc, cl.aofa(3));
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                akz.aqyg(jht);
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhj);
                akz.aqyg(jhq);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // This name has no space after AXLU, unlike the two blocks above. Matching is exact,
            // so the selector text has to use this spelling.
            if (((kfu.Text == "AXLU-Abdo x-ray - dilated bowel x 2 with cardiomegaly")))
            {
                lg.aoza(jpp, cl.aofa(2) != 0);
                lg.aoza(jpq, cl.aofa(2) != 0);
                lg.aoza(jsl, cl.aofa(2) != 0);
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhk, klc, cl.aofa(2));
                aky.aqye(jhu, klc, cl.aofa(3));
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                // The cardiomegaly variant adds only jht, as the third kld entry at index 3.
                aky.aqye(jht, kld, cl.aofa(3));
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhj);
                akz.aqyg(jhq);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // The name is split across two literals joined with +, which form one string, so the
            // compared text has no break and ends in "free air".
            if (((kfu.Text == "AXLU-Abdo x-ray - dilated bowel x 2 with cardiomegaly and free a" +
                              "ir")))
            {
                lg.aoza(jpp, cl.aofa(2) != 0);
                lg.aoza(jpq, cl.aofa(2) != 0);
                lg.aoza(jsl, cl.aofa(2) != 0);
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhk, klc, cl.aofa(2));
                aky.aqye(jhu, klc, cl.aofa(3));
                aky.aqye(jhm, kld, cl.aofa(0));
                aky.aqye(khf, kld, cl.aofa(2));
                aky.aqye(jhw, kld, cl.aofa(3));
                aky.aqye(jhr, kld, cl.aofa(4));
                aky.aqye(jhq, kld, cl.aofa(5));
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhj);
                akz.aqyg(jht);
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                // This block compares cl.aofa(2) rather than cl.aofa(0) against zero for kdw, so
                // kdw here follows the same index as the three lg.aoza calls above.
                aed.aqko(kdw, cl.aofa(2) != 0);
            }
            
            // The obstruction x-ray templates put seven or eight controls in klc and none in kld.
            // They preselect an x-ray view item in kdv instead of "Unremarkable".
            if (((kfu.Text == "AXLU-Abdo x-ray - bowel obstruction")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jho, klc, cl.aofa(2));
                aky.aqye(jhx, klc, cl.aofa(3));
                aky.aqye(jhn, klc, cl.aofa(4));
                aky.aqye(jhs, klc, cl.aofa(5));
                aky.aqye(jhl, klc, cl.aofa(1));
                // jhq takes klc index 7 here. The next block gives index 7 to jhk and moves jhq to
                // 8.
                aky.aqye(jhq, klc, cl.aofa(7));
                akz.aqyg(jhu);
                akz.aqyg(jhm);
                akz.aqyg(khf);
                akz.aqyg(jhj);
                akz.aqyg(jhk);
                akz.aqyg(jht);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                // The x-ray view label is added first and then passed to pd.apgq below, so the two
                // literals have to stay identical.
                kdv.Items.Add("AXLU3-P- AXR abdomen 3 Plane x2");
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                pd.apgq(kdv, "AXLU3-P- AXR abdomen 3 Plane x2");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            if (((kfu.Text == "AXLU-Abdo x-ray - bowel obstruction with cardiomegaly")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jho, klc, cl.aofa(2));
                aky.aqye(jhx, klc, cl.aofa(3));
                aky.aqye(jhn, klc, cl.aofa(4));
                aky.aqye(jhs, klc, cl.aofa(5));
                aky.aqye(jhl, klc, cl.aofa(1));
                aky.aqye(jhk, klc, cl.aofa(7));
                aky.aqye(jhq, klc, cl.aofa(8));
                akz.aqyg(jhu);
                akz.aqyg(jhm);
                akz.aqyg(khf);
                akz.aqyg(jhj);
                akz.aqyg(jht);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                kdv.Items.Add("AXLU3-P- AXR abdomen 3 Plane x2");
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                pd.apgq(kdv, "AXLU3-P- AXR abdomen 3 Plane x2");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // Unlike the two obstruction blocks, this one places jhu and jhq in kld at indices 0
            // and 2. The kdv list and the string passed to pd.apgq stay the same.
            if (((kfu.Text == "AXLU-Abdo x-ray - cholecalciferol")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jho, klc, cl.aofa(2));
                aky.aqye(jhx, klc, cl.aofa(3));
                aky.aqye(jhn, klc, cl.aofa(4));
                aky.aqye(jhs, klc, cl.aofa(5));
                aky.aqye(jhl, klc, cl.aofa(1));
                aky.aqye(jhk, klc, cl.aofa(7));
                aky.aqye(jhu, kld, cl.aofa(0));
                aky.aqye(jhq, kld, cl.aofa(2));
                akz.aqyg(jhm);
                akz.aqyg(khf);
                akz.aqyg(jhj);
                akz.aqyg(jht);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                kdv.Items.Clear();
                kdv.Items.Add("AXLU3-P- AXR abdomen 3 Plane x2");
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("Gross ascites");
                kdv.Items.Add("No free fluid");
                kdv.Items.Add("Umbilical hernial protrusion");
                kdv.Items.Add("Small ascites");
                pd.apgq(kdv, "AXLU3-P- AXR abdomen 3 Plane x2");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
            
            // Only the bare lowercase name matches here; the x-ray template above that ends with
            // the same word is a different string and selects its own block. Its four klc controls
            // take indices 0, 2, 3 and 4, and no control is placed with kld.
            if (((kfu.Text == "cholecalciferol")))
            {
                akx.aqyc(this);
                aky.aqye(jhp, klc, cl.aofa(0));
                aky.aqye(jhm, klc, cl.aofa(2));
                aky.aqye(khf, klc, cl.aofa(3));
                aky.aqye(jht, klc, cl.aofa(4));
                akz.aqyg(jho);
                akz.aqyg(jhx);
                akz.aqyg(jhn);
                akz.aqyg(jhs);
                akz.aqyg(jhl);
                akz.aqyg(jhu);
                akz.aqyg(jhk);
                akz.aqyg(jhj);
                akz.aqyg(jhq);
                akz.aqyg(jhw);
                akz.aqyg(jhr);
                // This four-item list is the last rebuild in the method; the string passed to
                // pd.apgq is its first item.
                kdv.Items.Clear();
                kdv.Items.Add("Unremarkable");
                kdv.Items.Add("No ascites");
                kdv.Items.Add("Trace ascites");
                kdv.Items.Add("Large ascites");
                pd.apgq(kdv, "Unremarkable");
                aed.aqko(kdw, cl.aofa(0) != 0);
            }
        }
    }
}
