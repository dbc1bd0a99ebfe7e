/*
 * Pulls a short snippet of text out of aiew.Document. It finds a label, takes the text after it up
 * to the end of that line, and stops early at any later marker on the line. It then clamps the
 * length and strips marker words and colons. Labels are tried in a fixed order ("Rechazados",
 * "Cono Watson:", "Info cono:", "Info. cono"), and the first one found decides the result. Marker
 * positions are gathered once at the start and shared by every branch. Because the line end is
 * found by moving the caret, the caret is left at the end of the matched label's line.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Media;
using NLog;
using NHapi.Base.Model;
using Dicom;
using Dicom.Network;
using SharedResources;
using DevExpress.XtraRichEdit;
using System.Management;
using Microsoft.VisualBasic;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.API.Native;
using System.Security.Policy;
using Cabezera;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.Data.Utils;


namespace SharedResources
{
    public partial class FormPrincipal : Form
    {

        /// <summary>
        /// Returns the cleaned snippet, or an empty string when none of the four labels is found or
        /// any step throws.
        /// </summary>
        private string ObtenerTextoRechazados()
        {
            try
            {
                string texto = string.Empty;
                int inicio;
                // Zero means "not found". Every later check requires a position greater than 0, so
                // a marker matched at the very start of the document is treated as absent.
                int posCono = 0;
                int posInfo = 0;
                int posChatarra = 0;
                Document documento = aiew.Document;

                // Only the first occurrence of each marker is recorded. The "Cono Watson" spelling
                // is searched only when "Cono de watson" is absent.
                ISearchResult resultadoCono = documento.StartSearch("Cono de watson", SearchOptions.None, SearchDirection.Forward, documento.Range);
                if (resultadoCono.FindNext())
                {
                    posCono = resultadoCono.CurrentResult.Start.ToInt();
                }
                else
                {
                    resultadoCono = documento.StartSearch("Cono Watson", SearchOptions.None, SearchDirection.Forward, documento.Range);
                    if (resultadoCono.FindNext())
                    {
                        posCono = resultadoCono.CurrentResult.Start.ToInt();
                    }
                }

                // The same "Info cono:" position serves both as a stop marker here and as the
                // third label tried below.
                ISearchResult resultadoInfo = documento.StartSearch("Info cono:", SearchOptions.None, SearchDirection.Forward, documento.Range);
                if (resultadoInfo.FindNext())
                {
                    posInfo = resultadoInfo.CurrentResult.Start.ToInt();
                }

                ISearchResult resultadoChatarra = documento.StartSearch("Chatarra", SearchOptions.None, SearchDirection.Forward, documento.Range);
                if (resultadoChatarra.FindNext())
                {
                    posChatarra = resultadoChatarra.CurrentResult.Start.ToInt();
                }

                // "Rechazados" has priority over the other labels. inicio is the end of the match,
                // so the label text itself is left out of the snippet.
                ISearchResult resultadoRechazados = documento.StartSearch("Rechazados", SearchOptions.None, SearchDirection.Forward, documento.Range);
                if (resultadoRechazados.FindNext())
                {
                    inicio = resultadoRechazados.CurrentResult.End.ToInt();

                    try
                    {
                        // A failed caret move is ignored. The EndOfLine command then runs from
                        // wherever the caret already was, and finLinea comes from that spot.
                        aiew.Document.CaretPosition = resultadoRechazados.CurrentResult.End;
                    }
                    catch
                    {

                    }

                    // ForceExecute runs the command regardless of its UI state. The caret's new
                    // position marks the end of the line that holds the label.
                    RichEditCommand comando = aiew.CreateCommand(RichEditCommandId.EndOfLine);
                    comando.ForceExecute(comando.CreateDefaultCommandUIState());

                    int finLinea = documento.CaretPosition.ToInt();
                    int longitud;
                    int limite = finLinea;

                    // Each marker narrows limite only if it lies after inicio and before the
                    // current limite, so limite ends at the earliest marker on the label's line.
                    // For example, with inicio 100, finLinea 160, posCono 140 and posChatarra 120,
                    // limite becomes 140 and then 120, giving longitud 20.
                    if (posCono > 0 & posCono > inicio & posCono < finLinea)
                    {
                        limite = posCono;
                    }

                    if (posInfo > 0 & posInfo > inicio & posInfo < limite)
                    {
                        limite = posInfo;
                    }

                    if (posChatarra > 0 & posChatarra > inicio & posChatarra < limite)
                    {
                        limite = posChatarra;
                    }

                    // If no marker narrowed it, limite equals finLinea and fails the "less than"
                    // test. The else branch then computes the same full-line length.
                    if (limite > 0 & limite > inicio & limite < finLinea)
                    {
                        longitud = limite - inicio;
                    }
                    else
                    {
                        longitud = finLinea - inicio;
                    }

                    // The length is clamped to the range 2 to 49. A 70-character remainder reads
                    // only 49 characters, and an empty or negative remainder (finLinea at or
                    // before inicio) still reads 2 characters past the label.
                    if (longitud > 49)
                    {
                        longitud = 49;
                    }
                    if (longitud < 2)
                    {
                        longitud = 2;
                    }

                    DocumentRange rango = documento.CreateRange(inicio, longitud);
                    // Trim drops surrounding whitespace, including a line break that a 2-character
                    // read may have picked up.
                    texto = documento.GetText(rango).Trim();

                    // Removes both marker spellings and every colon anywhere in the snippet.
                    // Matching is case-sensitive, and Multiline has no effect because the pattern
                    // uses no anchors.
                    texto = System.Text.RegularExpressions.Regex.Replace(texto, "Cono de watson|Cono Watson|:", string.Empty, System.Text.RegularExpressions.RegexOptions.Multiline);

                    return texto;

                }

                // Second label, tried only when "Rechazados" is absent. The posCono recorded
                // earlier usually points at this same match, which lies before inicio and so is
                // ignored as a stop marker.
                resultadoCono = documento.StartSearch("Cono Watson:", SearchOptions.None, SearchDirection.Forward, documento.Range);
                if (resultadoCono.FindNext())
                {
                    inicio = resultadoCono.CurrentResult.End.ToInt();

                    try
                    {
                        aiew.Document.CaretPosition = resultadoCono.CurrentResult.End;
                    }
                    catch
                    {

                    }

                    // As in the first branch, the line end comes from the caret after EndOfLine,
                    // so a failed caret move above leaves finLinea at the old caret spot.
                    RichEditCommand comando = aiew.CreateCommand(RichEditCommandId.EndOfLine);
                    comando.ForceExecute(comando.CreateDefaultCommandUIState());

                    int finLinea = documento.CaretPosition.ToInt();
                    int longitud;
                    int limite = finLinea;

                    if (posCono > 0 & posCono > inicio & posCono < finLinea)
                    {
                        limite = posCono;
                    }

                    if (posInfo > 0 & posInfo > inicio & posInfo < limite)
                    {
                        limite = posInfo;
                    }

                    if (posChatarra > 0 & posChatarra > inicio & posChatarra < limite)
                    {
                        limite = posChatarra;
                    }

                    if (limite > 0 & limite > inicio & limite < finLinea)
                    {
                        longitud = limite - inicio;
                    }
                    else
                    {
                        longitud = finLinea - inicio;
                    }

                    // Same 2-to-49 clamp as the first branch. A label at the end of a line yields
                    // its first two following characters.
                    if (longitud > 49)
                    {
                        longitud = 49;
                    }
                    if (longitud < 2)
                    {
                        longitud = 2;
                    }

                    DocumentRange rango = documento.CreateRange(inicio, longitud);
                    texto = documento.GetText(rango).Trim();

                    texto = System.Text.RegularExpressions.Regex.Replace(texto, "Cono de watson|Cono Watson|:", string.Empty, System.Text.RegularExpressions.RegexOptions.Multiline);

                    return texto;

                }

                // Third label, reached only when neither "Rechazados" nor "Cono Watson:" is
                // present. posInfo equals this match's start, which is before inicio, so it cannot
                // cut the snippet short.
                resultadoCono = documento.StartSearch("Info cono:", SearchOptions.None, SearchDirection.Forward, documento.Range);
                if (resultadoCono.FindNext())
                {
                    inicio = resultadoCono.CurrentResult.End.ToInt();

                    try
                    {
                        aiew.Document.CaretPosition = resultadoCono.CurrentResult.End;
                    }
                    catch
                    {

                    }

                    RichEditCommand comando = aiew.CreateCommand(RichEditCommandId.EndOfLine);
                    comando.ForceExecute(comando.CreateDefaultCommandUIState());

                    int finLinea = documento.CaretPosition.ToInt();
                    int longitud;
                    int limite = finLinea;

                    // Only markers placed later on the same line can shorten the snippet here,
                    // typically "Chatarra", since the other two were found before inicio.
                    if (posCono > 0 & posCono > inicio & posCono < finLinea)
                    {
                        limite = posCono;
                    }

                    if (posInfo > 0 & posInfo > inicio & posInfo < limite)
                    {
                        limite = posInfo;
                    }

                    if (posChatarra > 0 & posChatarra > inicio & posChatarra < limite)
                    {
                        limite = posChatarra;
                    }

                    if (limite > 0 & limite > inicio & limite < finLinea)
                    {
                        longitud = limite - inicio;
                    }
                    else
                    {
                        longitud = finLinea - inicio;
                    }

                    if (longitud > 49)
                    {
                        longitud = 49;
                    }
                    if (longitud < 2)
                    {
                        longitud = 2;
                    }

                    DocumentRange rango = documento.CreateRange(inicio, longitud);
                    texto = documento.GetText(rango).Trim();

                    texto = System.Text.RegularExpressions.Regex.Replace(texto, "Cono de watson|Cono Watson|:", string.Empty, System.Text.RegularExpressions.RegexOptions.Multiline);

                    return texto;

                }

                // Last label. It has no colon, so a colon typed after it falls inside the read
                // range and is removed by the regex replace below.
                resultadoCono = documento.StartSearch("Info. cono", SearchOptions.None, SearchDirection.Forward, documento.Range);
                if (resultadoCono.FindNext())
                {
                    inicio = resultadoCono.CurrentResult.End.ToInt();

                    try
                    {
                        aiew.Document.CaretPosition = resultadoCono.CurrentResult.End;
                    }
                    catch
                    {

                    }

                    RichEditCommand comando = aiew.CreateCommand(RichEditCommandId.EndOfLine);
                    comando.ForceExecute(comando.CreateDefaultCommandUIState());

                    int finLinea = documento.CaretPosition.ToInt();
                    int longitud;
                    int limite = finLinea;

                    if (posCono > 0 & posCono > inicio & posCono < finLinea)
                    {
                        limite = posCono;
                    }

                    if (posInfo > 0 & posInfo > inicio & posInfo < limite)
                    {
                        limite = posInfo;
                    }

                    if (posChatarra > 0 & posChatarra > inicio & posChatarra < limite)
                    {
                        limite = posChatarra;
                    }

                    if (limite > 0 & limite > inicio & limite < finLinea)
                    {
                        longitud = limite - inicio;
                    }
                    else
                    {
                        longitud = finLinea - inicio;
                    }

                    // Same clamp again. Each branch returns as soon as its label is found, so at
                    // most one branch runs.
                    if (longitud > 49)
                    {
                        longitud = 49;
                    }
                    if (longitud < 2)
                    {
                        longitud = 2;
                    }

                    DocumentRange rango = documento.CreateRange(inicio, longitud);
                    texto = documento.GetText(rango).Trim();

                    texto = System.Text.RegularExpressions.Regex.Replace(texto, "Cono de watson|Cono Watson|:", string.Empty, System.Text.RegularExpressions.RegexOptions.Multiline);

                    return texto;
                }

                // None of the four labels was found, so texto is still empty.
                return texto;


            }

            catch
            {
                // Any exception from the search, range or command calls is swallowed and reported
                // as an empty snippet, indistinguishable from "no label found".
                return string.Empty;
            }
        }

    }
}
