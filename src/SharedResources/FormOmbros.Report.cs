/*
 * Builds a two-section text report and hands it out through afs.aqns, with each write built from
 * the current afq.aqno() value. agop drives the whole flow. Each section writes its header through
 * BuildSectionHeader and WriteSectionHeader, then finds five row slots with LocateReportRows. It
 * fills those slots of agc.aqom() from agb.aqok and ld.aoyu flags and tv.apqa readings, formatting
 * numbers with FormatMeasuredValue and member lists with BuildSideList or BuildFourSideList. When
 * cne.avcp matches, a second pass per section adds grouped remarks and gathers tags in noteTags,
 * which ajz.aqwg may receive after the trailing writes shared by both sections.
 */
using System;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormOmbros : Form
    {
        /// <summary>
        /// Event handler that runs the whole report in a fixed order: the optional aes.aqls step,
        /// the first section, the second section, the trailing writes and finally the post-steps
        /// from akb.aqwk through evl.aztb. sender and e are not read anywhere in the body. Because
        /// each section reuses the same row variables and header variable, the sections must stay
        /// sequential; moving the second block ahead of the first would change which row indices
        /// are in force when rows are written.
        /// </summary>
        private void agop(object sender, EventArgs e)
        {
            // aes.aqls runs with this form and aer.aqlq(this) only when aeq.aqlo() holds, and it
            // runs before any report variable is set or any output is written.
            if (aeq.aqlo())
            {
                aes.aqls(this, aer.aqlq(this));
            }
            // noteTags collects tag pieces over both sections' remark passes. It is read only at
            // the end, and only when ajy.aqwe matches, so tags added in either section reach
            // ajz.aqwg together.
            string noteTags = string.Empty;
            // Each flag starts from the cl.aofa(2) comparison. Every remark block in its section
            // that writes something reassigns it from the cl.aofa(0) comparison. It therefore
            // keeps its starting value only when none of those blocks ran, and at the end of the
            // remark pass it chooses between cnb.avcj and cnf.avcr.
            bool firstWithoutRemarks = cl.aofa(2) != 0;
            bool secondWithoutRemarks = cl.aofa(2) != 0;
            // The five row indices are set by LocateReportRows at the start of each section. The
            // second section's call overwrites the first section's values, so every
            // agc.aqom()[...] write must come after the call for its own section.
            int mainRow, notesRow, thirdRow, fourthRow, fifthRow;
            string firstSecondaryList;
            // firstPrimaryList and firstPrimaryNote start empty because the member blocks below
            // check them with eq.aomc to decide between starting a list and attaching to one.
            string firstPrimaryList = string.Empty;
            string firstPrimaryNote = string.Empty;
            string firstTertiaryList;
            // The counters start at cl.aofa(0) and gain cl.aofa(2) once per member found. Later
            // they are compared against cl.aofa(0) and cl.aofa(2) to pick a wording. The secondary
            // and tertiary counters are passed by ref to BuildSideList, which adds to them without
            // resetting, so each counter is filled by a single call.
            int firstSecondaryCount = cl.aofa(0);
            int firstPrimaryCount = cl.aofa(0);
            int firstFlaggedCount = cl.aofa(0);
            int firstTertiaryCount = cl.aofa(0);
            string secondSecondaryList;
            string secondPrimaryList = string.Empty;
            string secondPrimaryNote = string.Empty;
            string secondTertiaryList;
            // The second section has its own counters and lists, so nothing counted in the first
            // section carries over into its choices.
            int secondSecondaryCount = cl.aofa(0);
            int secondPrimaryCount = cl.aofa(0);
            int secondFlaggedCount = cl.aofa(0);
            int secondTertiaryCount = cl.aofa(0);
            // aev.aqly runs on every call, before the section checks, whether or not either
            // section is produced.
            aev.aqly();
            // header, matchCount and stampDate are shared scratch variables. matchCount is set to
            // cl.aofa(0) right before each tally, so no tally leaks from an earlier branch or
            // section.
            string header;
            int matchCount;
            DateTime stampDate;

            // The first section is produced when agko or agkq is set. agkq also forces the header
            // through WriteSectionHeader and adds the writes at 660 and 668, so it enables both
            // sections together.
            if (agb.aqok(agko) || agb.aqok(agkq))
            {
                // The header is written before the rows are located. All row writes below depend
                // on LocateReportRows having run for this section.
                header = BuildSectionHeader(ch.aoep(331487));
                WriteSectionHeader(header);
                LocateReportRows(out mainRow, out notesRow, out thirdRow, out fourthRow, out fifthRow);
                // aga.aqoi runs before any row is filled and runs again at 417, once the rows are
                // complete and ahx.aqsc has run.
                aga.aqoi();
                // Primary group with three members, agkm, agkg and agjz. Each member adds a piece
                // to firstPrimaryList and a step to firstPrimaryCount. When fa.aomw holds for its
                // reading (agne, agnc, agnb) against ch.aoep(342481), it also adds a piece to
                // firstPrimaryNote and a step to firstFlaggedCount.
                if (agb.aqok(agkm) || agb.aqok(agkg) || agb.aqok(agjz))
                {
                    if (agb.aqok(agkm))
                    {
                        // As the first member, agkm assigns its list piece outright instead of
                        // attaching it.
                        firstPrimaryList = ch.aoep(342017);
                        firstPrimaryCount += cl.aofa(2);
                        if (fa.aomw(tv.apqa(agne), ch.aoep(342481)))
                        {
                            firstPrimaryNote = ch.aoep(336986);
                            firstFlaggedCount += cl.aofa(2);
                        }
                    }
                    // The middle member's connector depends on whether agjz is also present:
                    // 337249 when it is, 337269 when it is not. When eq.aomc holds for the list,
                    // the member starts it with 337214 instead. BuildSideList uses the same
                    // choice.
                    if (agb.aqok(agkg))
                    {
                        if (!eq.aomc(firstPrimaryList))
                        {
                            if (!agb.aqok(agjz))
                            {
                                firstPrimaryList = ea.aokw(firstPrimaryList, ch.aoep(337269));
                            }
                            else
                            {
                                firstPrimaryList = ea.aokw(firstPrimaryList, ch.aoep(337249));
                            }
                        }
                        else
                        {
                            firstPrimaryList = ch.aoep(337214);
                        }
                        firstPrimaryCount += cl.aofa(2);
                        if (fa.aomw(tv.apqa(agnc), ch.aoep(342481)))
                        {
                            // When a note already exists, the connector is chosen from the third
                            // member's reading (agnb) through ew.aomo, not from agjz being
                            // present. That reading decides whether another note piece is expected
                            // to follow.
                            if (!eq.aomc(firstPrimaryNote))
                            {
                                if (ew.aomo(tv.apqa(agnb), ch.aoep(342481)))
                                {
                                    firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(336297));
                                }
                                else
                                {
                                    firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(336203));
                                }
                            }
                            else
                            {
                                firstPrimaryNote = ch.aoep(336182);
                            }
                            firstFlaggedCount += cl.aofa(2);
                        }
                    }
                    // The third member attaches 336590 to an existing list, or starts the list
                    // with 336560 when eq.aomc holds for it. Its note piece follows the same
                    // pattern with 336882 and 336865.
                    if (agb.aqok(agjz))
                    {
                        if (!eq.aomc(firstPrimaryList))
                        {
                            firstPrimaryList = ea.aokw(firstPrimaryList, ch.aoep(336590));
                        }
                        else
                        {
                            firstPrimaryList = ch.aoep(336560);
                        }
                        firstPrimaryCount += cl.aofa(2);
                        if (fa.aomw(tv.apqa(agnb), ch.aoep(342481)))
                        {
                            if (!eq.aomc(firstPrimaryNote))
                            {
                                firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(336882));
                            }
                            else
                            {
                                firstPrimaryNote = ch.aoep(336865);
                            }
                            firstFlaggedCount += cl.aofa(2);
                        }
                    }
                    // The count chooses the wrapper: 336827 with suffix p.iqz when it equals
                    // cl.aofa(2), otherwise 339145 with p.itl. ch.aoep(331051) sits between the
                    // list and the suffix. The fu.aook checks below search this wrapped list, so
                    // the wrapping must happen first.
                    if (firstPrimaryCount == cl.aofa(2))
                    {
                        firstPrimaryList = ep.aoma(ch.aoep(336827), firstPrimaryList, ch.aoep(331051), p.iqz);
                    }
                    else
                    {
                        firstPrimaryList = ep.aoma(ch.aoep(339145), firstPrimaryList, ch.aoep(331051), p.itl);
                    }
                    // The wrapped list goes onto mainRow after evk.azsz(). The note, if any,
                    // follows at 225 on the same row.
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), firstPrimaryList);
                    // The note is written only when at least one member was flagged. The branches
                    // below split on whether every member was flagged and on how many were.
                    if (firstFlaggedCount > cl.aofa(0))
                    {
                        // Every member was flagged. The aep.aqlm and ld.aoyu pairs (agif, agic,
                        // agij) then decide between a fixed note and notes built from measured
                        // values.
                        if (firstFlaggedCount == firstPrimaryCount)
                        {
                            // A single flagged member. If no aep.aqlm and ld.aoyu pair holds, the
                            // note is the fixed 339194. Otherwise a value note is built for
                            // whichever piece the list contains: 339081 uses agmj, 339736 uses
                            // agmg, 339722 uses agmc. The three checks are independent, so a later
                            // match replaces an earlier one.
                            if (firstFlaggedCount == cl.aofa(2))
                            {
                                if (!(aep.aqlm(agif) && ld.aoyu(agif)) && !(aep.aqlm(agic) && ld.aoyu(agic)) && !(aep.aqlm(agij) && ld.aoyu(agij)))
                                {
                                    firstPrimaryNote = ch.aoep(339194);
                                }
                                else
                                {
                                    if (fu.aook(firstPrimaryList, ch.aoep(339081)))
                                    {
                                        firstPrimaryNote = df.aoia(ch.aoep(339131), FormatMeasuredValue(tv.apqa(agmj)), ch.aoep(338969));
                                    }
                                    if (fu.aook(firstPrimaryList, ch.aoep(339736)))
                                    {
                                        firstPrimaryNote = df.aoia(ch.aoep(339131), FormatMeasuredValue(tv.apqa(agmg)), ch.aoep(338969));
                                    }
                                    if (fu.aook(firstPrimaryList, ch.aoep(339722)))
                                    {
                                        firstPrimaryNote = df.aoia(ch.aoep(339131), FormatMeasuredValue(tv.apqa(agmc)), ch.aoep(338969));
                                    }
                                }
                            }
                            else if (!ld.aoyu(agif) && !ld.aoyu(agic) && !ld.aoyu(agij))
                            {
                                firstPrimaryNote = ch.aoep(381011);
                            }
                            else
                            {
                                // Builds the note from 381392 and adds one value part per matching
                                // piece whose ld.aoyu flag holds: 339081 with agij, agmj and
                                // 381350, 339736 with agif, agmg and 381261, 339722 with agic,
                                // agmc and 381192. For example, with 339736 and 339722 in the list
                                // and only agif and agic set, two parts are added and matchCount
                                // takes two cl.aofa(2) steps.
                                matchCount = cl.aofa(0);
                                firstPrimaryNote = ch.aoep(381392);
                                if (fu.aook(firstPrimaryList, ch.aoep(339081)) && ld.aoyu(agij))
                                {
                                    firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agmj)), ch.aoep(381350));
                                    matchCount += cl.aofa(2);
                                }
                                if (fu.aook(firstPrimaryList, ch.aoep(339736)) && ld.aoyu(agif))
                                {
                                    firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agmg)), ch.aoep(381261));
                                    matchCount += cl.aofa(2);
                                }
                                if (fu.aook(firstPrimaryList, ch.aoep(339722)) && ld.aoyu(agic))
                                {
                                    firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agmc)), ch.aoep(381192));
                                    matchCount += cl.aofa(2);
                                }
                                // ri.apla receives the finished note together with matchCount, so
                                // the tally must cover exactly the parts added above. 381220 then
                                // closes the note.
                                firstPrimaryNote = ri.apla(firstPrimaryNote, matchCount);
                                firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(381220));
                            }
                        }
                        else if (!(aep.aqlm(agif) && ld.aoyu(agif)) && !(aep.aqlm(agic) && ld.aoyu(agic)) && !(aep.aqlm(agij) && ld.aoyu(agij)))
                        {
                            firstPrimaryNote = df.aoia(ch.aoep(381681), firstPrimaryNote, ch.aoep(381593));
                        }
                        else if (firstFlaggedCount == cl.aofa(2))
                        {
                            firstPrimaryNote = df.aoia(ch.aoep(381681), firstPrimaryNote, ch.aoep(381570));
                            if (fu.aook(firstPrimaryList, ch.aoep(339081)) && ld.aoyu(agij) && aep.aqlm(agij))
                            {
                                firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(331051), FormatMeasuredValue(tv.apqa(agmj)), ch.aoep(381941));
                            }
                            if (fu.aook(firstPrimaryList, ch.aoep(339736)) && ld.aoyu(agif) && aep.aqlm(agif))
                            {
                                firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(331051), FormatMeasuredValue(tv.apqa(agmg)), ch.aoep(381941));
                            }
                            if (fu.aook(firstPrimaryList, ch.aoep(339722)) && ld.aoyu(agic) && aep.aqlm(agic))
                            {
                                firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(331051), FormatMeasuredValue(tv.apqa(agmc)), ch.aoep(381941));
                            }
                            firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(381220));
                        }
                        else
                        {
                            matchCount = cl.aofa(0);
                            firstPrimaryNote = df.aoia(ch.aoep(381681), firstPrimaryNote, ch.aoep(381570));
                            if (fu.aook(firstPrimaryList, ch.aoep(339081)) && ld.aoyu(agij) && aep.aqlm(agij))
                            {
                                firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agmj)), ch.aoep(381350));
                                matchCount += cl.aofa(2);
                            }
                            if (fu.aook(firstPrimaryList, ch.aoep(339736)) && ld.aoyu(agif) && aep.aqlm(agif))
                            {
                                firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agmg)), ch.aoep(381261));
                                matchCount += cl.aofa(2);
                            }
                            if (fu.aook(firstPrimaryList, ch.aoep(339722)) && ld.aoyu(agic) && aep.aqlm(agic))
                            {
                                firstPrimaryNote = ep.aoma(firstPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agmc)), ch.aoep(381192));
                                matchCount += cl.aofa(2);
                            }
                            firstPrimaryNote = ri.apla(firstPrimaryNote, matchCount);
                            firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(381220));
                        }
                        // The note is joined to mainRow with ch.aoep(331051), not evk.azsz(), so
                        // it attaches to the list entry written at 128 rather than standing as a
                        // separate item.
                        agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], ch.aoep(331051), firstPrimaryNote);
                    }
                }
                // Range entries: agkn, agkh and agka each build one entry with BuildRangeEntry
                // from a caption, a stamp from FormatStampText and three readings, all formatted
                // with FormatMeasuredValue. agjx at 328 uses the same helper with an empty stamp.
                if (agb.aqok(agkn))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(384420), FormatStampText(tv.apqa(agnf)), tv.apqa(agmo), tv.apqa(agml), tv.apqa(agmk)));
                }
                // Single-value entry: a caption plus p.irb filled with the agmm value. When
                // ld.aoyu(agim) holds, either agmn's value goes between 384628 and 384543 (agil
                // set) or 384983 is attached. 381220 closes the entry in every case. agkf, agjy
                // and agjv below follow the same pattern.
                if (agb.aqok(agkl))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(384641), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(agmm))));
                    if (ld.aoyu(agim))
                    {
                        if (ld.aoyu(agil))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(agmn)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                if (agb.aqok(agkh))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(385003), FormatStampText(tv.apqa(agnd)), tv.apqa(agmd), tv.apqa(agmh), tv.apqa(agmi)));
                }
                // Same single-value pattern with agme, agii, agih and agmf.
                if (agb.aqok(agkf))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(376884), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(agme))));
                    if (ld.aoyu(agii))
                    {
                        if (ld.aoyu(agih))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(agmf)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                if (agb.aqok(agka))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(378953), FormatStampText(tv.apqa(agna)), tv.apqa(aglz), tv.apqa(agly), tv.apqa(aglx)));
                }
                // Same single-value pattern with agma, agie, agid and agmb.
                if (agb.aqok(agjy))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(378913), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(agma))));
                    if (ld.aoyu(agie))
                    {
                        if (ld.aoyu(agid))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(agmb)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                // Secondary group from agkk, agke and agkb through BuildSideList. The count picks
                // only the leading piece (336827 or 339145); both wordings end with p.irc.
                if (agb.aqok(agkk) || agb.aqok(agke) || agb.aqok(agkb))
                {
                    firstSecondaryList = BuildSideList(agb.aqok(agkk), agb.aqok(agke), agb.aqok(agkb), ref firstSecondaryCount);
                    if (firstSecondaryCount == cl.aofa(2))
                    {
                        firstSecondaryList = ep.aoma(ch.aoep(336827), firstSecondaryList, ch.aoep(331051), p.irc);
                    }
                    else
                    {
                        firstSecondaryList = ep.aoma(ch.aoep(339145), firstSecondaryList, ch.aoep(331051), p.irc);
                    }
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), firstSecondaryList);
                }
                // The tertiary list is built from ld.aoyu flags on every run, even if nothing is
                // written for it. The remark pass at 551 reuses this list and its count, so this
                // call must stay ahead of it.
                firstTertiaryList = BuildSideList(ld.aoyu(agik), ld.aoyu(agig), ld.aoyu(agib), ref firstTertiaryCount);
                // Written only when at least one tertiary flag added to the count. 379612 or
                // 379562 is chosen by the count, and 381593 closes the entry. JoinParts carries
                // the five pieces.
                if (firstTertiaryCount > cl.aofa(0))
                {
                    if (firstTertiaryCount == cl.aofa(2))
                    {
                        agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379612), firstTertiaryList, ch.aoep(381593));
                    }
                    else
                    {
                        agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379562), firstTertiaryList, ch.aoep(381593));
                    }
                }
                // agjs adds 379416 with suffix p.irc as its own item.
                if (agb.aqok(agjs))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379416), p.irc);
                }
                // When ld.aoyu(aghx) holds, the whole of mainRow goes through agv.aqpy before
                // 379820 is attached. This affects everything already written to the row, so
                // moving this block would change what agv.aqpy receives.
                if (agb.aqok(agjw))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379876), p.iqz);
                    if (ld.aoyu(aghx))
                    {
                        agc.aqom()[mainRow] = ea.aokw(agv.aqpy(agc.aqom()[mainRow]), ch.aoep(379820));
                    }
                }
                if (agb.aqok(agjx))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(379673), string.Empty, tv.apqa(aglw), tv.apqa(aglt), tv.apqa(agls)));
                }
                // Same single-value pattern with aglu, aghz, aghy and aglv. Its caption 379876 is
                // the same one the agjw entry above uses.
                if (agb.aqok(agjv))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379876), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(aglu))));
                    if (ld.aoyu(aghz))
                    {
                        if (ld.aoyu(aghy))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(aglv)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                // agju adds the fixed p.ihq. agjt fills p.ihp with the raw agmz reading, which
                // does not pass through FormatMeasuredValue.
                if (agb.aqok(agju))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), p.ihq);
                }
                if (agb.aqok(agjt))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), FillTemplate(p.ihp, tv.apqa(agmz)));
                }
                // notesRow always receives one of p.ire or p.ird, chosen by ld.aoyu(agia), even
                // when no other note is written to it.
                if (ld.aoyu(agia))
                {
                    agc.aqom()[notesRow] = ea.aokw(agc.aqom()[notesRow], p.ire);
                }
                else
                {
                    agc.aqom()[notesRow] = ea.aokw(agc.aqom()[notesRow], p.ird);
                }
                // thirdRow: with agjr, the fixed 391364 is used when agmy matches 389830;
                // otherwise the raw reading goes between 391297 and 391251. 391265 is added when
                // aghw holds, and 381220 closes the entry. Without agjr the row gets p.iko.
                if (agb.aqok(agjr))
                {
                    if (fa.aomw(tv.apqa(agmy), ch.aoep(389830)))
                    {
                        agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(391364));
                    }
                    else
                    {
                        agc.aqom()[thirdRow] = JoinParts(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(391297), tv.apqa(agmy), ch.aoep(391251));
                    }
                    if (ld.aoyu(aghw))
                    {
                        agc.aqom()[thirdRow] = ea.aokw(agc.aqom()[thirdRow], ch.aoep(391265));
                    }
                    agc.aqom()[thirdRow] = ea.aokw(agc.aqom()[thirdRow], ch.aoep(381220));
                }
                else
                {
                    agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), p.iko);
                }
                // fourthRow: with agjp it gets p.irg, and when aghv holds the whole row goes
                // through agv.aqpy before 391203 is added. Without agjp it gets p.ikp.
                if (agb.aqok(agjp))
                {
                    agc.aqom()[fourthRow] = df.aoia(agc.aqom()[fourthRow], evk.azsz(), p.irg);
                    if (ld.aoyu(aghv))
                    {
                        agc.aqom()[fourthRow] = ea.aokw(agv.aqpy(agc.aqom()[fourthRow]), ch.aoep(391203));
                    }
                }
                else
                {
                    agc.aqom()[fourthRow] = df.aoia(agc.aqom()[fourthRow], evk.azsz(), p.ikp);
                }
                // fifthRow gets p.iov when agkc and agki are both set. Otherwise the three
                // combinations of agkj and agkd exclude one another, each filling p.irf with its
                // own piece. When neither agkj nor agkd is set, fifthRow gets nothing.
                if (agb.aqok(agkc) && agb.aqok(agki))
                {
                    agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), p.iov);
                }
                else
                {
                    if (agb.aqok(agkj) && agb.aqok(agkd))
                    {
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(p.irf, ch.aoep(391666)));
                    }
                    if (!agb.aqok(agkj) && agb.aqok(agkd))
                    {
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(p.irf, ch.aoep(391566)));
                    }
                    if (agb.aqok(agkj) && !agb.aqok(agkd))
                    {
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(p.irf, ch.aoep(391613)));
                    }
                }
                // The rows are complete at this point. ahx.aqsc and then aga.aqoi run before the
                // optional remark pass, which appends to the same rows and runs ahx.aqsc again at
                // 631.
                ahx.aqsc();
                aga.aqoi();
                // The remark pass runs only when cne.avcp matches 331499. The agkq write at 658
                // sits outside this block and happens either way.
                if (fa.aomw(cne.avcp(), ch.aoep(331499)))
                {
                    // ahz.aqsg is checked twice, before and after aia.aqsi and the aib, aic and
                    // aid writes, so a match brackets those writes with 391544 and 391735.
                    if (fa.aomw(ahz.aqsg(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(391544)));
                    }
                    aia.aqsi();
                    if (fa.aomw(aib.aqsk(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(341212)));
                    }
                    if (fa.aomw(aic.aqsm(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(391835)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(391846)));
                    }
                    if (fa.aomw(ahz.aqsg(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(391735)));
                    }
                    // This pass sorts the primary members again: a member whose reading passes
                    // ew.aomo against 342481 goes to firstNormalList, any other goes to
                    // firstPrimaryNote. firstPrimaryNote is cleared here, so the note text from
                    // the first pass is dropped.
                    string firstNormalList = string.Empty;
                    firstPrimaryNote = string.Empty;
                    if (agb.aqok(agkm) || agb.aqok(agkg) || agb.aqok(agjz))
                    {
                        // Each remark block that writes clears the flag from 16 this way, and most
                        // also attach 392188 to noteTags.
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        if (agb.aqok(agkm))
                        {
                            if (ew.aomo(tv.apqa(agne), ch.aoep(342481)))
                            {
                                firstNormalList = ch.aoep(342017);
                            }
                            else
                            {
                                firstPrimaryNote = ch.aoep(342017);
                            }
                        }
                        if (agb.aqok(agkg))
                        {
                            if (ew.aomo(tv.apqa(agnc), ch.aoep(342481)))
                            {
                                // The connector in the normal list is 337249 only when agjz is
                                // present and its reading also passes ew.aomo, meaning the third
                                // member will land in this same list. Otherwise 337269 is used.
                                if (!eq.aomc(firstNormalList))
                                {
                                    if (!agb.aqok(agjz))
                                    {
                                        firstNormalList = ea.aokw(firstNormalList, ch.aoep(337269));
                                    }
                                    else if (ew.aomo(tv.apqa(agnb), ch.aoep(342481)))
                                    {
                                        firstNormalList = ea.aokw(firstNormalList, ch.aoep(337249));
                                    }
                                    else
                                    {
                                        firstNormalList = ea.aokw(firstNormalList, ch.aoep(337269));
                                    }
                                }
                                else
                                {
                                    firstNormalList = ch.aoep(337214);
                                }
                            }
                            else if (!eq.aomc(firstPrimaryNote))
                            {
                                if (!agb.aqok(agjz))
                                {
                                    firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(337269));
                                }
                                else if (fa.aomw(tv.apqa(agnb), ch.aoep(342481)))
                                {
                                    firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(337249));
                                }
                                else
                                {
                                    firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(337269));
                                }
                            }
                            else
                            {
                                firstPrimaryNote = ch.aoep(337214);
                            }
                        }
                        // The third member lands in whichever list its reading selects, attaching
                        // 336590 or starting that list with 336560.
                        if (agb.aqok(agjz))
                        {
                            if (ew.aomo(tv.apqa(agnb), ch.aoep(342481)))
                            {
                                if (!eq.aomc(firstNormalList))
                                {
                                    firstNormalList = ea.aokw(firstNormalList, ch.aoep(336590));
                                }
                                else
                                {
                                    firstNormalList = ch.aoep(336560);
                                }
                            }
                            else if (!eq.aomc(firstPrimaryNote))
                            {
                                firstPrimaryNote = ea.aokw(firstPrimaryNote, ch.aoep(336590));
                            }
                            else
                            {
                                firstPrimaryNote = ch.aoep(336560);
                            }
                        }
                        // The remark list goes first, after cna.avch() and 391980, and the normal
                        // list second, after cna.avch() and 331051. Each is closed with 381220 and
                        // written only when eq.aomc does not hold for it.
                        if (!eq.aomc(firstPrimaryNote))
                        {
                            firstPrimaryNote = df.aoia(cna.avch(), ch.aoep(391980), firstPrimaryNote);
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), firstPrimaryNote, ch.aoep(381220));
                        }
                        if (!eq.aomc(firstNormalList))
                        {
                            firstNormalList = df.aoia(cna.avch(), ch.aoep(331051), firstNormalList);
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), firstNormalList, ch.aoep(381220));
                        }
                    }
                    // Range group: the four range flags go through BuildFourSideList, which has no
                    // count, and are closed with 386446.
                    if (agb.aqok(agkn) || agb.aqok(agkh) || agb.aqok(agka) || agb.aqok(agjx))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        string rangeGroup = BuildFourSideList(agb.aqok(agkn), agb.aqok(agkh), agb.aqok(agka), agb.aqok(agjx));
                        rangeGroup = df.aoia(cna.avch(), ch.aoep(331051), rangeGroup);
                        agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), rangeGroup, ch.aoep(386446));
                    }
                    // Single-value group, built the same way and closed with 386314.
                    if (agb.aqok(agkl) || agb.aqok(agkf) || agb.aqok(agjy) || agb.aqok(agjv))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        string singleGroup = BuildFourSideList(agb.aqok(agkl), agb.aqok(agkf), agb.aqok(agjy), agb.aqok(agjv));
                        singleGroup = df.aoia(cna.avch(), ch.aoep(331051), singleGroup);
                        agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), singleGroup, ch.aoep(386314));
                    }
                    // Reuses the tertiary list and count from 304 with the wrappers 386797 and
                    // 386745. This block clears the flag but adds no tag.
                    if (firstTertiaryCount > cl.aofa(0))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        if (firstTertiaryCount == cl.aofa(2))
                        {
                            agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(386797), firstTertiaryList, ch.aoep(381593));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(386745), firstTertiaryList, ch.aoep(381593));
                        }
                    }
                    // These fifth-row remarks depend only on agkj and agkd, not on the agkc and
                    // agki check at 397. Each of the three exclusive combinations adds tag 386594
                    // and fills cmx.avcb() with its piece.
                    if (agb.aqok(agkj) && agb.aqok(agkd))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(386594));
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(cmx.avcb(), ch.aoep(387060)));
                    }
                    if (!agb.aqok(agkj) && agb.aqok(agkd))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(386594));
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(cmx.avcb(), ch.aoep(339736)));
                    }
                    if (agb.aqok(agkj) && !agb.aqok(agkd))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(386594));
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(cmx.avcb(), ch.aoep(339081)));
                    }
                    // agjw: notesRow gets cmw.avbz() when agia or aghx holds; otherwise it gets
                    // cna.avch() followed by 386977.
                    if (agb.aqok(agjw))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        if (ld.aoyu(agia) || ld.aoyu(aghx))
                        {
                            agc.aqom()[notesRow] = df.aoia(agc.aqom()[notesRow], evk.azsz(), cmw.avbz());
                        }
                        else
                        {
                            agc.aqom()[notesRow] = ep.aoma(agc.aqom()[notesRow], evk.azsz(), cna.avch(), ch.aoep(386977));
                        }
                    }
                    // agju and agjt clear the flag but add no tag. agjt places the raw agmz
                    // reading between 385243 and 385260.
                    if (agb.aqok(agju))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        agc.aqom()[notesRow] = ep.aoma(agc.aqom()[notesRow], evk.azsz(), cna.avch(), ch.aoep(386837));
                    }
                    if (agb.aqok(agjt))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        agc.aqom()[notesRow] = JoinParts(agc.aqom()[notesRow], evk.azsz(), ch.aoep(385243), tv.apqa(agmz), ch.aoep(385260));
                    }
                    // cnh.avcv() is added only when ld.aoyu(agia) and agjs both hold.
                    if (ld.aoyu(agia) && agb.aqok(agjs))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        agc.aqom()[notesRow] = df.aoia(agc.aqom()[notesRow], evk.azsz(), cnh.avcv());
                    }
                    // agjr: cnc.avcl() when aghw holds or agmy matches 385149 or 385077, 415283
                    // when agmy matches 415257, otherwise 415712. No tag is added here.
                    if (agb.aqok(agjr))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        if (ld.aoyu(aghw) || fa.aomw(tv.apqa(agmy), ch.aoep(385149)) || fa.aomw(tv.apqa(agmy), ch.aoep(385077)))
                        {
                            agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), cnc.avcl());
                        }
                        else if (fa.aomw(tv.apqa(agmy), ch.aoep(415257)))
                        {
                            agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(415283));
                        }
                        else
                        {
                            agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(415712));
                        }
                    }
                    // agjp adds tag 415662 and puts cng.avct() on fourthRow.
                    if (agb.aqok(agjp))
                    {
                        firstWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(415662));
                        agc.aqom()[fourthRow] = df.aoia(agc.aqom()[fourthRow], evk.azsz(), cng.avct());
                    }
                    // After the remark rows are written, the flag picks the closing text:
                    // cnb.avcj() when no remark block ran, otherwise cnf.avcr(), which is skipped
                    // when eq.aomc holds for it.
                    ahx.aqsc();
                    if (firstWithoutRemarks)
                    {
                        afs.aqns(df.aoia(afq.aqno(), evk.azsz(), cnb.avcj()));
                    }
                    else if (!eq.aomc(cnf.avcr()))
                    {
                        afs.aqns(df.aoia(afq.aqno(), evk.azsz(), cnf.avcr()));
                    }
                    // Closing writes of the first section's remark pass, gated by aib, aic, aid
                    // and afw. The 340293 write at 656 always runs when this pass runs.
                    if (fa.aomw(aib.aqsk(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(415595)));
                    }
                    if (fa.aomw(aic.aqsm(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(415513)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(414211)));
                    }
                    if (fa.aomw(afw.aqoa(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(414595)));
                    }
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(340293)));
                }
                // agkq adds 414652 after the first section whether the remark pass ran or not.
                // 417355 follows at 668 before the second header.
                if (agb.aqok(agkq))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(414652)));
                }
            }
            // The second section repeats the first step for step, with its own flags and readings.
            // A change to either must be copied to the other. It differs in its title 414570, in
            // the pieces at 1058, 1062, 1273 and 1277, and in ending without the afw.aqoa and
            // 340293 writes, which happen later at 1315 to 1319.
            if (agb.aqok(agkp) || agb.aqok(agkq))
            {
                header = BuildSectionHeader(ch.aoep(414570));
                if (agb.aqok(agkq))
                {
                    afs.aqns(ea.aokw(afq.aqno(), ch.aoep(417355)));
                }
                WriteSectionHeader(header);
                // Overwrites the first section's row indices, so every row write below targets
                // this section's rows.
                LocateReportRows(out mainRow, out notesRow, out thirdRow, out fourthRow, out fifthRow);
                aga.aqoi();
                // Primary members here are agjm, agjg and agja, paired with the readings agmx,
                // agmv and agmt. The list, note and count logic matches 46 to 128.
                if (agb.aqok(agjm) || agb.aqok(agjg) || agb.aqok(agja))
                {
                    if (agb.aqok(agjm))
                    {
                        secondPrimaryList = ch.aoep(342017);
                        secondPrimaryCount += cl.aofa(2);
                        if (fa.aomw(tv.apqa(agmx), ch.aoep(342481)))
                        {
                            secondPrimaryNote = ch.aoep(336986);
                            secondFlaggedCount += cl.aofa(2);
                        }
                    }
                    if (agb.aqok(agjg))
                    {
                        if (!eq.aomc(secondPrimaryList))
                        {
                            if (!agb.aqok(agja))
                            {
                                secondPrimaryList = ea.aokw(secondPrimaryList, ch.aoep(337269));
                            }
                            else
                            {
                                secondPrimaryList = ea.aokw(secondPrimaryList, ch.aoep(337249));
                            }
                        }
                        else
                        {
                            secondPrimaryList = ch.aoep(337214);
                        }
                        secondPrimaryCount += cl.aofa(2);
                        if (fa.aomw(tv.apqa(agmv), ch.aoep(342481)))
                        {
                            if (!eq.aomc(secondPrimaryNote))
                            {
                                if (ew.aomo(tv.apqa(agmt), ch.aoep(342481)))
                                {
                                    secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(336297));
                                }
                                else
                                {
                                    secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(336203));
                                }
                            }
                            else
                            {
                                secondPrimaryNote = ch.aoep(336182);
                            }
                            secondFlaggedCount += cl.aofa(2);
                        }
                    }
                    if (agb.aqok(agja))
                    {
                        if (!eq.aomc(secondPrimaryList))
                        {
                            secondPrimaryList = ea.aokw(secondPrimaryList, ch.aoep(336590));
                        }
                        else
                        {
                            secondPrimaryList = ch.aoep(336560);
                        }
                        secondPrimaryCount += cl.aofa(2);
                        if (fa.aomw(tv.apqa(agmt), ch.aoep(342481)))
                        {
                            if (!eq.aomc(secondPrimaryNote))
                            {
                                secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(336882));
                            }
                            else
                            {
                                secondPrimaryNote = ch.aoep(336865);
                            }
                            secondFlaggedCount += cl.aofa(2);
                        }
                    }
                    if (secondPrimaryCount == cl.aofa(2))
                    {
                        secondPrimaryList = ep.aoma(ch.aoep(336827), secondPrimaryList, ch.aoep(331051), p.iqz);
                    }
                    else
                    {
                        secondPrimaryList = ep.aoma(ch.aoep(339145), secondPrimaryList, ch.aoep(331051), p.itl);
                    }
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), secondPrimaryList);
                    if (secondFlaggedCount > cl.aofa(0))
                    {
                        if (secondFlaggedCount == secondPrimaryCount)
                        {
                            if (secondFlaggedCount == cl.aofa(2))
                            {
                                // The gates here are aghn, aghj and aghs. The pieces pair as
                                // 339081 with aghs and aglm, 339736 with aghn and aglg, and 339722
                                // with aghj and agla. Keep these pairings aligned with the first
                                // section's when editing either.
                                if (!(aep.aqlm(aghn) && ld.aoyu(aghn)) && !(aep.aqlm(aghj) && ld.aoyu(aghj)) && !(aep.aqlm(aghs) && ld.aoyu(aghs)))
                                {
                                    secondPrimaryNote = ch.aoep(339194);
                                }
                                else
                                {
                                    if (fu.aook(secondPrimaryList, ch.aoep(339081)))
                                    {
                                        secondPrimaryNote = df.aoia(ch.aoep(339131), FormatMeasuredValue(tv.apqa(aglm)), ch.aoep(338969));
                                    }
                                    if (fu.aook(secondPrimaryList, ch.aoep(339736)))
                                    {
                                        secondPrimaryNote = df.aoia(ch.aoep(339131), FormatMeasuredValue(tv.apqa(aglg)), ch.aoep(338969));
                                    }
                                    if (fu.aook(secondPrimaryList, ch.aoep(339722)))
                                    {
                                        secondPrimaryNote = df.aoia(ch.aoep(339131), FormatMeasuredValue(tv.apqa(agla)), ch.aoep(338969));
                                    }
                                }
                            }
                            else if (!ld.aoyu(aghn) && !ld.aoyu(aghj) && !ld.aoyu(aghs))
                            {
                                secondPrimaryNote = ch.aoep(381011);
                            }
                            else
                            {
                                // Tally path as at 161: each added value part adds cl.aofa(2) to
                                // matchCount, and ri.apla receives the note with that tally.
                                matchCount = cl.aofa(0);
                                secondPrimaryNote = ch.aoep(381392);
                                if (fu.aook(secondPrimaryList, ch.aoep(339081)) && ld.aoyu(aghs))
                                {
                                    secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(aglm)), ch.aoep(381350));
                                    matchCount += cl.aofa(2);
                                }
                                if (fu.aook(secondPrimaryList, ch.aoep(339736)) && ld.aoyu(aghn))
                                {
                                    secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(aglg)), ch.aoep(381261));
                                    matchCount += cl.aofa(2);
                                }
                                if (fu.aook(secondPrimaryList, ch.aoep(339722)) && ld.aoyu(aghj))
                                {
                                    secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agla)), ch.aoep(381192));
                                    matchCount += cl.aofa(2);
                                }
                                secondPrimaryNote = ri.apla(secondPrimaryNote, matchCount);
                                secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(381220));
                            }
                        }
                        else if (!(aep.aqlm(aghn) && ld.aoyu(aghn)) && !(aep.aqlm(aghj) && ld.aoyu(aghj)) && !(aep.aqlm(aghs) && ld.aoyu(aghs)))
                        {
                            secondPrimaryNote = df.aoia(ch.aoep(381681), secondPrimaryNote, ch.aoep(381593));
                        }
                        else if (secondFlaggedCount == cl.aofa(2))
                        {
                            secondPrimaryNote = df.aoia(ch.aoep(381681), secondPrimaryNote, ch.aoep(381570));
                            if (fu.aook(secondPrimaryList, ch.aoep(339081)) && ld.aoyu(aghs) && aep.aqlm(aghs))
                            {
                                secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(331051), FormatMeasuredValue(tv.apqa(aglm)), ch.aoep(381941));
                            }
                            if (fu.aook(secondPrimaryList, ch.aoep(339736)) && ld.aoyu(aghn) && aep.aqlm(aghn))
                            {
                                secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(331051), FormatMeasuredValue(tv.apqa(aglg)), ch.aoep(381941));
                            }
                            if (fu.aook(secondPrimaryList, ch.aoep(339722)) && ld.aoyu(aghj) && aep.aqlm(aghj))
                            {
                                secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(331051), FormatMeasuredValue(tv.apqa(agla)), ch.aoep(381941));
                            }
                            secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(381220));
                        }
                        else
                        {
                            matchCount = cl.aofa(0);
                            secondPrimaryNote = df.aoia(ch.aoep(381681), secondPrimaryNote, ch.aoep(381570));
                            if (fu.aook(secondPrimaryList, ch.aoep(339081)) && ld.aoyu(aghs) && aep.aqlm(aghs))
                            {
                                secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(aglm)), ch.aoep(381350));
                                matchCount += cl.aofa(2);
                            }
                            if (fu.aook(secondPrimaryList, ch.aoep(339736)) && ld.aoyu(aghn) && aep.aqlm(aghn))
                            {
                                secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(aglg)), ch.aoep(381261));
                                matchCount += cl.aofa(2);
                            }
                            if (fu.aook(secondPrimaryList, ch.aoep(339722)) && ld.aoyu(aghj) && aep.aqlm(aghj))
                            {
                                secondPrimaryNote = ep.aoma(secondPrimaryNote, ch.aoep(381364), FormatMeasuredValue(tv.apqa(agla)), ch.aoep(381192));
                                matchCount += cl.aofa(2);
                            }
                            secondPrimaryNote = ri.apla(secondPrimaryNote, matchCount);
                            secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(381220));
                        }
                        // The note is joined to mainRow with ch.aoep(331051), as at 225, so it
                        // stays attached to the list entry from 755.
                        agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], ch.aoep(331051), secondPrimaryNote);
                    }
                }
                // Range entries for agjn, agjh and agjb, each with its own stamp reading (agmw,
                // agmu, agms) and three values.
                if (agb.aqok(agjn))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(384420), FormatStampText(tv.apqa(agmw)), tv.apqa(aglq), tv.apqa(aglp), tv.apqa(aglo)));
                }
                // Single-value entry: agjl uses aglr, aghu, aghr and agln. agjf and agiz below use
                // the same shape with their own flags.
                if (agb.aqok(agjl))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(384641), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(aglr))));
                    if (ld.aoyu(aghu))
                    {
                        if (ld.aoyu(aghr))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(agln)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                if (agb.aqok(agjh))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(385003), FormatStampText(tv.apqa(agmu)), tv.apqa(agll), tv.apqa(agli), tv.apqa(aglh)));
                }
                if (agb.aqok(agjf))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(376884), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(aglj))));
                    if (ld.aoyu(aghq))
                    {
                        if (ld.aoyu(aghp))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(aglk)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                if (agb.aqok(agjb))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(378953), FormatStampText(tv.apqa(agms)), tv.apqa(agld), tv.apqa(aglc), tv.apqa(aglb)));
                }
                if (agb.aqok(agiz))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(378913), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(agle))));
                    if (ld.aoyu(aghm))
                    {
                        if (ld.aoyu(aghl))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(aglf)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                // Secondary group from agjk, agje and agiy, with the same p.irc suffix as the
                // first section.
                if (agb.aqok(agjk) || agb.aqok(agje) || agb.aqok(agiy))
                {
                    secondSecondaryList = BuildSideList(agb.aqok(agjk), agb.aqok(agje), agb.aqok(agiy), ref secondSecondaryCount);
                    if (secondSecondaryCount == cl.aofa(2))
                    {
                        secondSecondaryList = ep.aoma(ch.aoep(336827), secondSecondaryList, ch.aoep(331051), p.irc);
                    }
                    else
                    {
                        secondSecondaryList = ep.aoma(ch.aoep(339145), secondSecondaryList, ch.aoep(331051), p.irc);
                    }
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), secondSecondaryList);
                }
                // Tertiary list from ld.aoyu flags aght, agho and aghk. It is built even when
                // nothing is written, because 1178 reuses it.
                secondTertiaryList = BuildSideList(ld.aoyu(aght), ld.aoyu(agho), ld.aoyu(aghk), ref secondTertiaryCount);
                if (secondTertiaryCount > cl.aofa(0))
                {
                    if (secondTertiaryCount == cl.aofa(2))
                    {
                        agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379612), secondTertiaryList, ch.aoep(381593));
                    }
                    else
                    {
                        agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379562), secondTertiaryList, ch.aoep(381593));
                    }
                }
                if (agb.aqok(agis))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379416), p.irc);
                }
                // agiw: when aghf holds, the whole of mainRow goes through agv.aqpy before 379820
                // is attached, as at 320.
                if (agb.aqok(agiw))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379876), p.iqz);
                    if (ld.aoyu(aghf))
                    {
                        agc.aqom()[mainRow] = ea.aokw(agv.aqpy(agc.aqom()[mainRow]), ch.aoep(379820));
                    }
                }
                if (agb.aqok(agix))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(),
                        BuildRangeEntry(ch.aoep(379673), string.Empty, tv.apqa(agkz), tv.apqa(agkw), tv.apqa(agkv)));
                }
                if (agb.aqok(agiv))
                {
                    agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), ch.aoep(379876), FillTemplate(p.irb, FormatMeasuredValue(tv.apqa(agky))));
                    if (ld.aoyu(aghh))
                    {
                        if (ld.aoyu(aghg))
                        {
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], ch.aoep(384628), FormatMeasuredValue(tv.apqa(agkx)), ch.aoep(384543));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(384983));
                        }
                    }
                    agc.aqom()[mainRow] = ea.aokw(agc.aqom()[mainRow], ch.aoep(381220));
                }
                if (agb.aqok(agiu))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), p.ihq);
                }
                if (agb.aqok(agit))
                {
                    agc.aqom()[mainRow] = df.aoia(agc.aqom()[mainRow], evk.azsz(), FillTemplate(p.ihp, tv.apqa(agmr)));
                }
                // notesRow always gets p.ire or p.ird, chosen here by ld.aoyu(aghi).
                if (ld.aoyu(aghi))
                {
                    agc.aqom()[notesRow] = ea.aokw(agc.aqom()[notesRow], p.ire);
                }
                else
                {
                    agc.aqom()[notesRow] = ea.aokw(agc.aqom()[notesRow], p.ird);
                }
                // thirdRow logic as at 365, using the agmq reading and aghe.
                if (agb.aqok(agir))
                {
                    if (fa.aomw(tv.apqa(agmq), ch.aoep(389830)))
                    {
                        agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(391364));
                    }
                    else
                    {
                        agc.aqom()[thirdRow] = JoinParts(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(391297), tv.apqa(agmq), ch.aoep(391251));
                    }
                    if (ld.aoyu(aghe))
                    {
                        agc.aqom()[thirdRow] = ea.aokw(agc.aqom()[thirdRow], ch.aoep(391265));
                    }
                    agc.aqom()[thirdRow] = ea.aokw(agc.aqom()[thirdRow], ch.aoep(381220));
                }
                else
                {
                    agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), p.iko);
                }
                // fourthRow logic as at 385, using agip and aghd.
                if (agb.aqok(agip))
                {
                    agc.aqom()[fourthRow] = df.aoia(agc.aqom()[fourthRow], evk.azsz(), p.irg);
                    if (ld.aoyu(aghd))
                    {
                        agc.aqom()[fourthRow] = ea.aokw(agv.aqpy(agc.aqom()[fourthRow]), ch.aoep(391203));
                    }
                }
                else
                {
                    agc.aqom()[fourthRow] = df.aoia(agc.aqom()[fourthRow], evk.azsz(), p.ikp);
                }
                // fifthRow logic as at 397, using agjc and agji for p.iov, and agjj and agjd for
                // the three p.irf pieces.
                if (agb.aqok(agjc) && agb.aqok(agji))
                {
                    agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), p.iov);
                }
                else
                {
                    if (agb.aqok(agjj) && agb.aqok(agjd))
                    {
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(p.irf, ch.aoep(391666)));
                    }
                    if (!agb.aqok(agjj) && agb.aqok(agjd))
                    {
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(p.irf, ch.aoep(391566)));
                    }
                    if (agb.aqok(agjj) && !agb.aqok(agjd))
                    {
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(p.irf, ch.aoep(391613)));
                    }
                }
                // As at 416, the rows are complete before ahx.aqsc and aga.aqoi run, and the
                // remark pass below appends to them.
                ahx.aqsc();
                aga.aqoi();
                if (fa.aomw(cne.avcp(), ch.aoep(331499)))
                {
                    if (fa.aomw(ahz.aqsg(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(391544)));
                    }
                    aia.aqsi();
                    if (fa.aomw(aib.aqsk(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(341212)));
                    }
                    if (fa.aomw(aic.aqsm(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(420940)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(420901)));
                    }
                    if (fa.aomw(ahz.aqsg(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(391735)));
                    }
                    // secondPrimaryNote is cleared, and the members are sorted by ew.aomo on agmx,
                    // agmv and agmt, exactly as at 441.
                    string secondNormalList = string.Empty;
                    secondPrimaryNote = string.Empty;
                    if (agb.aqok(agjm) || agb.aqok(agjg) || agb.aqok(agja))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        if (agb.aqok(agjm))
                        {
                            if (ew.aomo(tv.apqa(agmx), ch.aoep(342481)))
                            {
                                secondNormalList = ch.aoep(342017);
                            }
                            else
                            {
                                secondPrimaryNote = ch.aoep(342017);
                            }
                        }
                        if (agb.aqok(agjg))
                        {
                            if (ew.aomo(tv.apqa(agmv), ch.aoep(342481)))
                            {
                                if (!eq.aomc(secondNormalList))
                                {
                                    if (!agb.aqok(agja))
                                    {
                                        secondNormalList = ea.aokw(secondNormalList, ch.aoep(337269));
                                    }
                                    else if (ew.aomo(tv.apqa(agmt), ch.aoep(342481)))
                                    {
                                        secondNormalList = ea.aokw(secondNormalList, ch.aoep(337249));
                                    }
                                    else
                                    {
                                        secondNormalList = ea.aokw(secondNormalList, ch.aoep(337269));
                                    }
                                }
                                else
                                {
                                    secondNormalList = ch.aoep(337214);
                                }
                            }
                            else if (!eq.aomc(secondPrimaryNote))
                            {
                                if (!agb.aqok(agja))
                                {
                                    secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(337269));
                                }
                                else if (fa.aomw(tv.apqa(agmt), ch.aoep(342481)))
                                {
                                    secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(337249));
                                }
                                else
                                {
                                    secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(337269));
                                }
                            }
                            else
                            {
                                secondPrimaryNote = ch.aoep(337214);
                            }
                        }
                        if (agb.aqok(agja))
                        {
                            if (ew.aomo(tv.apqa(agmt), ch.aoep(342481)))
                            {
                                if (!eq.aomc(secondNormalList))
                                {
                                    secondNormalList = ea.aokw(secondNormalList, ch.aoep(336590));
                                }
                                else
                                {
                                    secondNormalList = ch.aoep(336560);
                                }
                            }
                            else if (!eq.aomc(secondPrimaryNote))
                            {
                                secondPrimaryNote = ea.aokw(secondPrimaryNote, ch.aoep(336590));
                            }
                            else
                            {
                                secondPrimaryNote = ch.aoep(336560);
                            }
                        }
                        if (!eq.aomc(secondPrimaryNote))
                        {
                            secondPrimaryNote = df.aoia(cna.avch(), ch.aoep(391980), secondPrimaryNote);
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), secondPrimaryNote, ch.aoep(381220));
                        }
                        if (!eq.aomc(secondNormalList))
                        {
                            secondNormalList = df.aoia(cna.avch(), ch.aoep(331051), secondNormalList);
                            agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), secondNormalList, ch.aoep(381220));
                        }
                    }
                    // Range and single-value groups from this section's flags, closed with 386446
                    // and 386314 as in the first section.
                    if (agb.aqok(agjn) || agb.aqok(agjh) || agb.aqok(agjb) || agb.aqok(agix))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        string rangeGroup = BuildFourSideList(agb.aqok(agjn), agb.aqok(agjh), agb.aqok(agjb), agb.aqok(agix));
                        rangeGroup = df.aoia(cna.avch(), ch.aoep(331051), rangeGroup);
                        agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), rangeGroup, ch.aoep(386446));
                    }
                    if (agb.aqok(agjl) || agb.aqok(agjf) || agb.aqok(agiz) || agb.aqok(agiv))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        string singleGroup = BuildFourSideList(agb.aqok(agjl), agb.aqok(agjf), agb.aqok(agiz), agb.aqok(agiv));
                        singleGroup = df.aoia(cna.avch(), ch.aoep(331051), singleGroup);
                        agc.aqom()[mainRow] = ep.aoma(agc.aqom()[mainRow], evk.azsz(), singleGroup, ch.aoep(386314));
                    }
                    // Reuses secondTertiaryList and secondTertiaryCount from 931.
                    if (secondTertiaryCount > cl.aofa(0))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        if (secondTertiaryCount == cl.aofa(2))
                        {
                            agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(386797), secondTertiaryList, ch.aoep(381593));
                        }
                        else
                        {
                            agc.aqom()[mainRow] = JoinParts(agc.aqom()[mainRow], evk.azsz(), ch.aoep(386745), secondTertiaryList, ch.aoep(381593));
                        }
                    }
                    // fifthRow remarks from agjj and agjd, each adding tag 386594, independent of
                    // the agjc and agji check at 1024.
                    if (agb.aqok(agjj) && agb.aqok(agjd))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(386594));
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(cmx.avcb(), ch.aoep(387060)));
                    }
                    if (!agb.aqok(agjj) && agb.aqok(agjd))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(386594));
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(cmx.avcb(), ch.aoep(339736)));
                    }
                    if (agb.aqok(agjj) && !agb.aqok(agjd))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(386594));
                        agc.aqom()[fifthRow] = df.aoia(agc.aqom()[fifthRow], evk.azsz(), FillTemplate(cmx.avcb(), ch.aoep(339081)));
                    }
                    // notesRow remarks driven by agiw, agiu, agit and agis, gated by aghi and
                    // aghf, matching 581 to 607.
                    if (agb.aqok(agiw))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(392188));
                        if (ld.aoyu(aghi) || ld.aoyu(aghf))
                        {
                            agc.aqom()[notesRow] = df.aoia(agc.aqom()[notesRow], evk.azsz(), cmw.avbz());
                        }
                        else
                        {
                            agc.aqom()[notesRow] = ep.aoma(agc.aqom()[notesRow], evk.azsz(), cna.avch(), ch.aoep(386977));
                        }
                    }
                    if (agb.aqok(agiu))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        agc.aqom()[notesRow] = ep.aoma(agc.aqom()[notesRow], evk.azsz(), cna.avch(), ch.aoep(386837));
                    }
                    if (agb.aqok(agit))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        agc.aqom()[notesRow] = JoinParts(agc.aqom()[notesRow], evk.azsz(), ch.aoep(385243), tv.apqa(agmr), ch.aoep(385260));
                    }
                    if (ld.aoyu(aghi) && agb.aqok(agis))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        agc.aqom()[notesRow] = df.aoia(agc.aqom()[notesRow], evk.azsz(), cnh.avcv());
                    }
                    // thirdRow remark driven by agmq and aghe, with the same three outcomes as at
                    // 609.
                    if (agb.aqok(agir))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        if (ld.aoyu(aghe) || fa.aomw(tv.apqa(agmq), ch.aoep(385149)) || fa.aomw(tv.apqa(agmq), ch.aoep(385077)))
                        {
                            agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), cnc.avcl());
                        }
                        else if (fa.aomw(tv.apqa(agmq), ch.aoep(415257)))
                        {
                            agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(415283));
                        }
                        else
                        {
                            agc.aqom()[thirdRow] = df.aoia(agc.aqom()[thirdRow], evk.azsz(), ch.aoep(415712));
                        }
                    }
                    if (agb.aqok(agip))
                    {
                        secondWithoutRemarks = cl.aofa(0) != 0;
                        noteTags = ea.aokw(noteTags, ch.aoep(415662));
                        agc.aqom()[fourthRow] = df.aoia(agc.aqom()[fourthRow], evk.azsz(), cng.avct());
                    }
                    ahx.aqsc();
                    // Chooses between cnb.avcj() and cnf.avcr() using this section's own flag, so
                    // the first section's remarks do not affect it.
                    if (secondWithoutRemarks)
                    {
                        afs.aqns(df.aoia(afq.aqno(), evk.azsz(), cnb.avcj()));
                    }
                    else if (!eq.aomc(cnf.avcr()))
                    {
                        afs.aqns(df.aoia(afq.aqno(), evk.azsz(), cnf.avcr()));
                    }
                    // The second section's remark pass ends after the aid check. The afw.aqoa and
                    // 340293 writes come after both sections.
                    if (fa.aomw(aib.aqsk(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(415595)));
                    }
                    if (fa.aomw(aic.aqsm(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(420833)));
                    }
                    if (fa.aomw(aid.aqso(), ch.aoep(331499)))
                    {
                        afs.aqns(ea.aokw(afq.aqno(), ch.aoep(398430)));
                    }
                }
            }
            // Trailing writes shared by both sections. They run even when neither section was
            // produced.
            if (agb.aqok(agku))
            {
                afs.aqns(df.aoia(afq.aqno(), evk.azsz(), p.jcu));
            }
            // With ld.aoyu(agin), ahc.aqqm turns agnh into a DateTime, which dx.aokq receives by
            // ref; the result, prefixed by 398774, fills p.jcv. Otherwise p.jcv is filled with an
            // empty value.
            if (agb.aqok(agkr))
            {
                if (ld.aoyu(agin))
                {
                    stampDate = ahc.aqqm(agnh);
                    afs.aqns(df.aoia(afq.aqno(), evk.azsz(), FillTemplate(p.jcv, ea.aokw(ch.aoep(398774), dx.aokq(ref stampDate)))));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), evk.azsz(), FillTemplate(p.jcv, string.Empty)));
                }
            }
            // The date handling matches 1285, but p.jcw takes the date text and the raw agmp
            // reading in its first two slots, with the remaining five empty.
            if (agb.aqok(agks))
            {
                if (ld.aoyu(agin))
                {
                    stampDate = ahc.aqqm(agnh);
                    afs.aqns(df.aoia(afq.aqno(), evk.azsz(), agf.aqos(p.jcw, ea.aokw(ch.aoep(398774), dx.aokq(ref stampDate)), tv.apqa(agmp),
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
                else
                {
                    afs.aqns(df.aoia(afq.aqno(), evk.azsz(), agf.aqos(p.jcw, string.Empty, tv.apqa(agmp),
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty)));
                }
            }
            // Closing writes: the ahz and afw pieces, the fixed 340293, then ajx.aqwc()'s text, in
            // that order.
            if (fa.aomw(ahz.aqsg(), ch.aoep(331499)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(398595)));
            }
            if (fa.aomw(afw.aqoa(), ch.aoep(331499)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(414595)));
            }
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(340293)));
            afs.aqns(ea.aokw(afq.aqno(), ajx.aqwc()));
            // noteTags reaches ajz.aqwg only when ajy.aqwe matches. It still holds string.Empty
            // when no remark block added a tag.
            if (fa.aomw(ajy.aqwe(), ch.aoep(331499)))
            {
                ajz.aqwg(noteTags);
            }
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(399150)));
            // Four post-steps that take no arguments, run in a fixed order after 399150 is
            // written.
            akb.aqwk();
            akc.aqwm();
            akd.aqwo();
            ake.aqwq();
            // When aic.aqsm matches, the current afq.aqno() value is passed through akf.aqws and
            // the result is handed back to afs.aqns.
            if (fa.aomw(aic.aqsm(), ch.aoep(331499)))
            {
                afs.aqns(akf.aqws(afq.aqno()));
            }
            // The as cast gives null when the lookup does not return a FormPrincipal, and akg.aqwu
            // receives that null without any check here.
            akg.aqwu(xs.apxu(xr.apxs(), ch.aoep(397502)) as FormPrincipal, ch.aoep(397404));
            oe.apew(agng);
            // evl.aztb is called with this form and two nulls when akh.aqww matches 397382. The
            // separate check below calls it when akh.aqww matches 400425 and akj.aqxa() holds.
            if (fa.aomw(akh.aqww(), ch.aoep(397382)))
            {
                evl.aztb(this, null, null);
            }
            if (fa.aomw(akh.aqww(), ch.aoep(400425)) && akj.aqxa())
            {
                evl.aztb(this, null, null);
            }
        }

        /// <summary>
        /// Builds a section header: ch.aoep(331051), cmz.avcf() and the title, then optional
        /// transforms. The four optional steps each take the previous result, so a later matching
        /// wrapper ends up outside an earlier one.
        /// </summary>
        private string BuildSectionHeader(string title)
        {
            string header = ea.aokw(ch.aoep(331051), cmz.avcf());
            header = ea.aokw(header, title);
            if (fa.aomw(afl.aqne(), ch.aoep(331499)))
            {
                // ft.aooi runs before any wrapper, so every wrapper sees its result.
                header = ft.aooi(header);
            }
            if (fa.aomw(afm.aqng(), ch.aoep(331499)))
            {
                // Each wrapper passes the current header through ka.aowo and places it between its
                // own two pieces. The afm, afn and afo checks are independent, so any subset can
                // apply.
                header = df.aoia(ch.aoep(331716), ka.aowo(header), ch.aoep(330551));
            }
            if (fa.aomw(afn.aqni(), ch.aoep(331499)))
            {
                header = df.aoia(ch.aoep(341212), ka.aowo(header), ch.aoep(341079));
            }
            if (fa.aomw(afo.aqnk(), ch.aoep(331499)))
            {
                header = df.aoia(ch.aoep(341075), ka.aowo(header), ch.aoep(340464));
            }
            // The final wrap with 340413 and 340293 applies in every case, outside all the
            // optional wrappers.
            return df.aoia(ch.aoep(340413), header, ch.aoep(340293));
        }

        /// <summary>
        /// Writes the section opening. The header text itself goes out only when cmy.avcd matches
        /// or agkq is set, but the afu, afv, 340282 and p.ist writes happen for every section.
        /// </summary>
        private void WriteSectionHeader(string header)
        {
            if (fa.aomw(cmy.avcd(), ch.aoep(331499)) || agb.aqok(agkq))
            {
                afs.aqns(ea.aokw(afq.aqno(), afr.aqnq()));
                // The header goes between 340341 and 340350, after aft.aqnu(). The five pieces are
                // assembled through JoinParts.
                afs.aqns(JoinParts(afq.aqno(), aft.aqnu(), ch.aoep(340341), header, ch.aoep(340350)));
            }
            afs.aqns(ea.aokw(afq.aqno(), afu.aqnw()));
            afs.aqns(ea.aokw(afq.aqno(), afv.aqny()));
            // afw.aqoa gates 340325 here, and the same check gates 414595 at 652 and 1315.
            if (fa.aomw(afw.aqoa(), ch.aoep(331499)))
            {
                afs.aqns(ea.aokw(afq.aqno(), ch.aoep(340325)));
            }
            afs.aqns(ea.aokw(afq.aqno(), ch.aoep(340282)));
            // p.ist is written only when eq.aomc does not hold for it.
            if (!eq.aomc(p.ist))
            {
                afs.aqns(df.aoia(afq.aqno(), evk.azsz(), p.ist));
            }
        }

        /// <summary>
        /// Looks up the five row indices by key, passing the same cni.avcx() value to afz.aqog each
        /// time. It runs again for each section, so its results describe the rows in place at that
        /// moment.
        /// </summary>
        private void LocateReportRows(out int mainRow, out int notesRow, out int thirdRow, out int fourthRow, out int fifthRow)
        {
            mainRow = afz.aqog(ch.aoep(343878), cni.avcx());
            notesRow = afz.aqog(ch.aoep(343826), cni.avcx());
            thirdRow = afz.aqog(ch.aoep(342184), cni.avcx());
            fourthRow = afz.aqog(ch.aoep(342130), cni.avcx());
            fifthRow = afz.aqog(ch.aoep(342034), cni.avcx());
        }

        /// <summary>
        /// Converts a raw reading for display: mp.apbs parses it, the result is divided by
        /// agd.aqoo() into a float, and age.aqoq formats it by ref with pattern 339059. Every
        /// numeric value in the report goes through this, while raw readings such as agmz, agmy and
        /// agmp do not.
        /// </summary>
        private string FormatMeasuredValue(string rawValue)
        {
            float value = mp.apbs(rawValue) / agd.aqoo();
            return age.aqoq(ref value, ch.aoep(339059));
        }

        /// <summary>
        /// Returns 331051 followed by dt.aoki's result for rawStamp, called with 384264 and an
        /// empty third argument.
        /// </summary>
        private string FormatStampText(string rawStamp)
        {
            return ea.aokw(ch.aoep(331051), dt.aoki(rawStamp, ch.aoep(384264), string.Empty));
        }

        /// <summary>
        /// Passes the value as the only non-empty argument after the template, leaving the other
        /// six slots empty.
        /// </summary>
        private string FillTemplate(string template, string value)
        {
            return agf.aqos(template, value, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
        }

        /// <summary>
        /// Fills p.ira with the caption, the stamp text and three values formatted by
        /// FormatMeasuredValue, leaving two slots empty. Callers pass an empty stamp where there is
        /// none, as at 330 and 957.
        /// </summary>
        private string BuildRangeEntry(string caption, string stampText, string firstValue, string secondValue, string thirdValue)
        {
            return agf.aqos(p.ira, caption, stampText,
                FormatMeasuredValue(firstValue), FormatMeasuredValue(secondValue), FormatMeasuredValue(thirdValue),
                string.Empty, string.Empty);
        }

        /// <summary>
        /// Puts the five parts into an array sized by cl.aofa(1), at indexes also taken from
        /// cl.aofa, and returns dz.aoku's result for it. Callers use it wherever five pieces must
        /// be combined at once.
        /// </summary>
        private string JoinParts(string first, string second, string third, string fourth, string fifth)
        {
            string[] parts = new string[cl.aofa(1)];
            parts[cl.aofa(0)] = first;
            parts[cl.aofa(2)] = second;
            parts[cl.aofa(3)] = third;
            parts[cl.aofa(4)] = fourth;
            parts[cl.aofa(5)] = fifth;
            return dz.aoku(parts);
        }

        /// <summary>
        /// Builds a list of up to three pieces and adds cl.aofa(2) to count for each flag set. The
        /// middle connector depends on third, as at 58. For example, with first and third set, the
        /// list is 342017 plus 336590, and count takes two steps. With only third set, the list
        /// starts with 336560.
        /// </summary>
        private string BuildSideList(bool first, bool second, bool third, ref int count)
        {
            string list = string.Empty;
            if (first)
            {
                list = ch.aoep(342017);
                count += cl.aofa(2);
            }
            if (second)
            {
                if (!eq.aomc(list))
                {
                    // 337249 is used only when a third piece will follow; otherwise 337269.
                    list = third ? ea.aokw(list, ch.aoep(337249)) : ea.aokw(list, ch.aoep(337269));
                }
                else
                {
                    list = ch.aoep(337214);
                }
                count += cl.aofa(2);
            }
            if (third)
            {
                // The third piece attaches 336590 when eq.aomc does not hold for the list, and
                // starts the list with 336560 when it does.
                list = !eq.aomc(list) ? ea.aokw(list, ch.aoep(336590)) : ch.aoep(336560);
                count += cl.aofa(2);
            }
            return list;
        }

        /// <summary>
        /// A four-flag version of BuildSideList with no count. The connectors look ahead to later
        /// flags: the second piece uses 337269 only when neither third nor fourth is set, and the
        /// third uses 386248 only when fourth is set.
        /// </summary>
        private string BuildFourSideList(bool first, bool second, bool third, bool fourth)
        {
            string list = string.Empty;
            if (first)
            {
                list = ch.aoep(342017);
            }
            if (second)
            {
                if (!eq.aomc(list))
                {
                    list = !fourth && !third ? ea.aokw(list, ch.aoep(337269)) : ea.aokw(list, ch.aoep(337249));
                }
                else
                {
                    list = ch.aoep(337214);
                }
            }
            if (third)
            {
                if (!eq.aomc(list))
                {
                    list = fourth ? ea.aokw(list, ch.aoep(386248)) : ea.aokw(list, ch.aoep(336590));
                }
                else
                {
                    list = ch.aoep(336560);
                }
            }
            if (fourth)
            {
                // The fourth piece attaches 386201 to an existing list, or starts one with 386150
                // when eq.aomc holds for the list.
                list = !eq.aomc(list) ? ea.aokw(list, ch.aoep(386201)) : ch.aoep(386150);
            }
            return list;
        }
    }
}
