/*
 * Builds an HL7 v2 result message for the current patient and report, then sends it to a remote
 * host over TCP with MLLP framing. CreateHL7Message is static and does the building: it checks the
 * requested version and LOINC identifier, fills an NHapi ORU_R01 message for that version, and
 * returns it pipe-encoded, or an empty string on any failure. btnExportar_Click reads host and
 * port from the form and patient data from FormHL7's static members. It builds the message either
 * from the static TextoDoLaudo text or from an RTF file that FormPrincipal saves to the temp
 * folder. It then sends the message, reads the reply, and turns the reply's MSA codes into a
 * message for the user and a line in the status log.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using DevExpress.XtraEditors;
using Dicom;
using NLog;
using NHapi.Model;
using NHapi.Base.Model;
using NHapi.Base.Parser;
using NHapi.Base.Util;

namespace SharedResources
{
    /// <summary>
    /// Classe para criacao de mensagem HL7 - V2.3.1, V2.4, V2.5, V2.5.1, V2.6
    /// </summary>
    public partial class FormHL7Export : System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain report text that goes into OBX-5 when the local text option is selected. It is
        /// static, so the caller must set it before the export button is clicked; the RTF path
        /// ignores it and reads a saved file instead.
        /// </summary>
        public static string TextoDoLaudo { get; set; }

        public static bool ApenasConfiguracao { get; set; }

        /// <summary>
        /// Metodo de criacao de uma mensagem HL7.
        /// </summary>
        /// <param name="VersaoHL7">Versao do padrao HL7.</param>
        /// <param name="TextoDoLaudoOuArquivoDeOrigem">Observation/Result (OBX-5).</param>
        /// <param name="EhLaudoEmRTF">Valor que determina se o laudo eh texto rico (rtf).</param>
        /// <param name="LOINCIdentifier">Report Identifier (OBR-4).</param>
        /// <param name="PatientID">Campo 3 (PID-3).</param>
        /// <param name="PatientName">Campo 5 (PID-5).</param>
        /// <param name="PatientSex">Campo 8 (PID-8).</param>
        /// <param name="PatientBirthDate">Data de nascimento do paciente.</param>        
        /// <returns>Retorna uma string em formato HL7.</returns>
        public static string CreateHL7Message(string VersaoHL7, string TextoDoLaudoOuArquivoDeOrigem, bool EhLaudoEmRTF, string LOINCIdentifier, string PatientID, string PatientName,
        string PatientSex, string PatientBirthDate = "")
        {
            // The result starts empty and stays empty on every early return or caught exception,
            // so an empty string is the only failure signal callers get. btnExportar_Click tests
            // it with Global.Empty.
            string mensagemHL7 = String.Empty;
            
            // Only the five version strings held in FormHL7 are accepted, compared by exact string
            // equality. The export button passes comboBoxVersaoHL7.Text straight in, so the combo
            // items must match these constants character for character.
            if ((VersaoHL7 != FormHL7.VersaoHL7_231) && (VersaoHL7 != FormHL7.VersaoHL7_240) &&
                (VersaoHL7 != FormHL7.VersaoHL7_250) && (VersaoHL7 != FormHL7.VersaoHL7_251) &&
                (VersaoHL7 != FormHL7.VersaoHL7_260))
            {
                // Although the method is static and builds a string, it reports a rejected version
                // by showing an error dialog itself, so it must be called on the UI thread.
                XtraMessageBox.Show(Idioma.Current.FormHL7Exportar_mensagem + VersaoHL7 + Idioma.Current.FormHL7Exportar_mensagemVersoes, Idioma.Current.FormHL7Exportar_titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return mensagemHL7;
            }
            // The LOINC identifier is required because it fills both the order's service
            // identifier (OBR-4) and the observation identifier (OBX-3) below.
            if (Global.Empty(LOINCIdentifier))
            {
                XtraMessageBox.Show(Idioma.Current.FormHL7Exportar_nenhumReportIdentifier, Idioma.Current.FormHL7Exportar_titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return mensagemHL7;
            }

            // Any exception thrown while filling NHapi fields, reading the RTF file or encoding
            // ends in the catch at the bottom. That catch returns an empty string and shows the
            // error.
            try
            {
                // PipeParser encodes the finished message object into the pipe-delimited text form
                // that is later sent over MLLP and parsed back to read MSH-10.
                PipeParser HL7MessageParser = new PipeParser();
                // This same value is written into the message type component of MSH in all five
                // version branches.
                string UppercaseM = "M";
                // The five version blocks are separate if statements rather than else-if. Each one
                // re-tests VersaoHL7, and only the block whose constant matches sets mensagemHL7.
                if (VersaoHL7 == FormHL7.VersaoHL7_231)
                {
                    NHapi.Model.V231.Message.ORU_R01 ORU = new NHapi.Model.V231.Message.ORU_R01();
                    ORU.MSH.SendingApplication.NamespaceID.Value = FormHL7.SendingApplicationNamespaceID;
                    ORU.MSH.SendingApplication.UniversalID.Value = FormHL7.SendingApplicationUniversalID;
                    ORU.MSH.SendingApplication.UniversalIDType.Value = FormHL7.SendingApplicationUniversalIDType;
                    ORU.MSH.EncodingCharacters.Value = FormHL7.EncodingCharacters;
                    ORU.MSH.MessageType.MessageType.Value = UppercaseM;
                    ORU.MSH.FieldSeparator.Value = FormHL7.FieldSeparator;
                    ORU.MSH.VersionID.VersionID.Value = FormHL7.VersaoHL7_231;
                    // The message time and the control ID both come from DateTime.Now, read twice.
                    // MSH-10 is later read back and compared with MSA-2 in the reply. Two messages
                    // built within the resolution of HL7DateFormat would therefore share a control
                    // ID.
                    ORU.MSH.DateTimeOfMessage.TimeOfAnEvent.SetLongDate(DateTime.Now);
                    ORU.MSH.MessageControlID.Value = DateTime.Now.ToString(FormHL7.HL7DateFormat);
                    ORU.MSH.ProcessingID.ProcessingID.Value = FormHL7.ProcessingID;
                    // Version 2.3.1 uses its own character set constant, CharacterSet_231; the
                    // other four versions use FormHL7.CharacterSet.
                    ORU.MSH.GetCharacterSet(0).Value = FormHL7.CharacterSet_231;
                    // In the 2.3.1 model the patient group sits under RESPONSE. In 2.4 and later
                    // it sits under PATIENT_RESULT, which is why the branches cannot share code.
                    NHapi.Model.V231.Segment.PID pidSegment = ORU.GetRESPONSE().PATIENT.PID;
                    // All Set ID fields are "1" because the message always carries exactly one
                    // patient, one order and one observation.
                    pidSegment.SetIDPID.Value = "1";
                    // In 2.3.1 and 2.4 the identifier component of PID-3 is named ID. From 2.5 on
                    // the same component is named IDNumber.
                    pidSegment.GetPatientIdentifierList(0).ID.Value = PatientID;
                    NHapi.Model.V231.Datatype.XPN patname = pidSegment.GetPatientName(0);
                    patname.GivenName.Value = String.Empty;
                    // The whole patient name, with accents removed, goes into the family name. The
                    // middle name field gets GetExceptFirstWord of the original name, which has
                    // not gone through RemoveAccent, so accents can remain there.
                    patname.FamilyLastName.FamilyName.Value = StringTools.RemoveAccent(PatientName);
                    patname.MiddleInitialOrName.Value = StringTools.GetExceptFirstWord(PatientName);
                    patname.PrefixEgDR.Value = String.Empty;
                    pidSegment.Sex.Value = PatientSex;
                    // GetORDER_OBSERVATION and GetOBSERVATION(0) return the first repetition of
                    // each group, so the message holds a single OBR with a single OBX.
                    NHapi.Model.V231.Group.ORU_R01_ORDER_OBSERVATION OBR = ORU.GetRESPONSE().GetORDER_OBSERVATION();
                    NHapi.Model.V231.Segment.OBR seg_OBR = OBR.OBR;
                    seg_OBR.SetIDOBR.Value = "1";
                    seg_OBR.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
                    NHapi.Model.V231.Segment.OBX seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX.SetIDOBX.Value = "1";
                    // The same LOINC value identifies both the order in OBR-4 and the observation
                    // in OBX-3.
                    seg_OBX.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
                    seg_OBX.ObservationSubID.Value = "1";
                    // The observation result status (OBX-11) is filled from the same
                    // FormHL7.ProcessingID constant used for MSH-11.
                    seg_OBX.ObservResultStatus.Value = FormHL7.ProcessingID;
                    // When the flag is false, TextoDoLaudoOuArquivoDeOrigem is treated as the
                    // report text itself. When it is true, the same argument is treated as a file
                    // path.
                    if (!EhLaudoEmRTF)
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType;
                        // The TX and ED data types come from the V23 model in every version
                        // branch. They are created with the message as owner and assigned as the
                        // Data of OBX-5.
                        NHapi.Model.V23.Datatype.TX TxOfSegmentOBX = new NHapi.Model.V23.Datatype.TX(ORU);
                        TxOfSegmentOBX.Value = TextoDoLaudoOuArquivoDeOrigem;
                        NHapi.Model.V23.Datatype.TX hl7Message = TxOfSegmentOBX;
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    else
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType_RTF;
                        NHapi.Model.V23.Datatype.ED hl7Message = new NHapi.Model.V23.Datatype.ED(ORU);
                        string ArquivoDoLaudo = TextoDoLaudoOuArquivoDeOrigem;
                        // If the file does not exist, no exception is raised. The ED is still
                        // attached to OBX-5 with none of its components set, and OBX-2 still
                        // carries the RTF value type.
                        if (File.Exists(ArquivoDoLaudo))
                        {
                            // The whole file is read into memory and Base64-encoded, so the field
                            // grows by about a third. For example, a 30,000-byte RTF file becomes
                            // 40,000 characters in OBX-5.
                            string EncodedReport = Convert.ToBase64String(File.ReadAllBytes(ArquivoDoLaudo));
                            hl7Message.Data.Value = EncodedReport;
                            hl7Message.TypeOfData.Value = FormHL7.Application;
                            hl7Message.DataSubtype.Value = FormHL7.RTFDataSubType;
                            hl7Message.Encoding.Value = FormHL7.Base64Encoding;
                        }
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    // Encoding happens inside the try, so an encoder exception leaves mensagemHL7
                    // empty through the catch.
                    mensagemHL7 = HL7MessageParser.Encode(ORU);
                }
                // The 2.4 block mirrors the 2.3.1 one. The differences are the PATIENT_RESULT
                // group, the FamilyName.Surname and SecondAndFurtherGivenNames name components,
                // AdministrativeSex, ObservationResultStatus and the shared CharacterSet constant.
                if (VersaoHL7 == FormHL7.VersaoHL7_240)
                {
                    NHapi.Model.V24.Message.ORU_R01 messageORU_R01v24 = new NHapi.Model.V24.Message.ORU_R01();
                    messageORU_R01v24.MSH.SendingApplication.NamespaceID.Value = FormHL7.SendingApplicationNamespaceID;
                    messageORU_R01v24.MSH.SendingApplication.UniversalID.Value = FormHL7.SendingApplicationUniversalID;
                    messageORU_R01v24.MSH.SendingApplication.UniversalIDType.Value = FormHL7.SendingApplicationUniversalIDType;
                    messageORU_R01v24.MSH.EncodingCharacters.Value = FormHL7.EncodingCharacters;
                    messageORU_R01v24.MSH.MessageType.MessageType.Value = UppercaseM;
                    messageORU_R01v24.MSH.FieldSeparator.Value = FormHL7.FieldSeparator;
                    messageORU_R01v24.MSH.VersionID.VersionID.Value = FormHL7.VersaoHL7_240;
                    messageORU_R01v24.MSH.DateTimeOfMessage.TimeOfAnEvent.SetLongDate(DateTime.Now);
                    messageORU_R01v24.MSH.MessageControlID.Value = DateTime.Now.ToString(FormHL7.HL7DateFormat);
                    messageORU_R01v24.MSH.ProcessingID.ProcessingID.Value = FormHL7.ProcessingID;
                    messageORU_R01v24.MSH.GetCharacterSet(0).Value = FormHL7.CharacterSet;
                    // From this version on, the PID segment is reached through PATIENT_RESULT
                    // rather than RESPONSE.
                    NHapi.Model.V24.Segment.PID pidSegment = messageORU_R01v24.GetPATIENT_RESULT().PATIENT.PID;
                    pidSegment.SetIDPID.Value = "1";
                    pidSegment.GetPatientIdentifierList(0).ID.Value = PatientID;
                    NHapi.Model.V24.Datatype.XPN patname = pidSegment.GetPatientName(0);
                    patname.GivenName.Value = String.Empty;
                    patname.FamilyName.Surname.Value = StringTools.RemoveAccent(PatientName);
                    patname.SecondAndFurtherGivenNamesOrInitialsThereof.Value = StringTools.GetExceptFirstWord(PatientName);
                    patname.PrefixEgDR.Value = String.Empty;
                    pidSegment.AdministrativeSex.Value = PatientSex;
                    NHapi.Model.V24.Group.ORU_R01_ORDER_OBSERVATION OBR = messageORU_R01v24.GetPATIENT_RESULT().GetORDER_OBSERVATION();
                    NHapi.Model.V24.Segment.OBR seg_OBR = OBR.OBR;
                    seg_OBR.SetIDOBR.Value = "1";
                    seg_OBR.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
                    NHapi.Model.V24.Segment.OBX seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX.SetIDOBX.Value = "1";
                    seg_OBX.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
                    seg_OBX.ObservationSubID.Value = "1";
                    // The same field is named ObservResultStatus in the 2.3.1 model and
                    // ObservationResultStatus from 2.4 on.
                    seg_OBX.ObservationResultStatus.Value = FormHL7.ProcessingID;
                    if (!EhLaudoEmRTF)
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType;
                        NHapi.Model.V23.Datatype.TX TxOfSegmentOBX = new NHapi.Model.V23.Datatype.TX(messageORU_R01v24);
                        TxOfSegmentOBX.Value = TextoDoLaudoOuArquivoDeOrigem;
                        NHapi.Model.V23.Datatype.TX hl7Message = TxOfSegmentOBX;
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    else
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType_RTF;
                        NHapi.Model.V23.Datatype.ED hl7Message = new NHapi.Model.V23.Datatype.ED(messageORU_R01v24);
                        string ArquivoDoLaudo = TextoDoLaudoOuArquivoDeOrigem;
                        if (File.Exists(ArquivoDoLaudo))
                        {
                            string EncodedReport = Convert.ToBase64String(File.ReadAllBytes(ArquivoDoLaudo));
                            hl7Message.Data.Value = EncodedReport;
                            hl7Message.TypeOfData.Value = FormHL7.Application;
                            hl7Message.DataSubtype.Value = FormHL7.RTFDataSubType;
                            hl7Message.Encoding.Value = FormHL7.Base64Encoding;
                        }
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    mensagemHL7 = HL7MessageParser.Encode(messageORU_R01v24);
                }
                // The 2.5 block follows the 2.4 layout with the naming changes in MSH and PID
                // noted below.
                if (VersaoHL7 == FormHL7.VersaoHL7_250)
                {
                    NHapi.Model.V25.Message.ORU_R01 messageORU_R01v25 = new NHapi.Model.V25.Message.ORU_R01();
                    messageORU_R01v25.MSH.SendingApplication.NamespaceID.Value = FormHL7.SendingApplicationNamespaceID;
                    messageORU_R01v25.MSH.SendingApplication.UniversalID.Value = FormHL7.SendingApplicationUniversalID;
                    messageORU_R01v25.MSH.SendingApplication.UniversalIDType.Value = FormHL7.SendingApplicationUniversalIDType;
                    messageORU_R01v25.MSH.EncodingCharacters.Value = FormHL7.EncodingCharacters;
                    // From 2.5 on, the message type component is MessageCode rather than
                    // MessageType.
                    messageORU_R01v25.MSH.MessageType.MessageCode.Value = UppercaseM;
                    messageORU_R01v25.MSH.FieldSeparator.Value = FormHL7.FieldSeparator;
                    messageORU_R01v25.MSH.VersionID.VersionID.Value = FormHL7.VersaoHL7_250;
                    // In 2.5 and 2.5.1 the message date sits in the Time component of MSH-7. In
                    // 2.4 and earlier it sits in TimeOfAnEvent.
                    messageORU_R01v25.MSH.DateTimeOfMessage.Time.SetLongDate(DateTime.Now);
                    messageORU_R01v25.MSH.MessageControlID.Value = DateTime.Now.ToString(FormHL7.HL7DateFormat);
                    messageORU_R01v25.MSH.ProcessingID.ProcessingID.Value = FormHL7.ProcessingID;
                    messageORU_R01v25.MSH.GetCharacterSet(0).Value = FormHL7.CharacterSet;
                    NHapi.Model.V25.Segment.PID pidSegment = messageORU_R01v25.GetPATIENT_RESULT().PATIENT.PID;
                    pidSegment.SetIDPID.Value = "1";
                    // The PID-3 identifier component is named IDNumber from 2.5 on.
                    pidSegment.GetPatientIdentifierList(0).IDNumber.Value = PatientID;
                    NHapi.Model.V25.Datatype.XPN patname = pidSegment.GetPatientName(0);
                    patname.GivenName.Value = String.Empty;
                    patname.FamilyName.Surname.Value = StringTools.RemoveAccent(PatientName);
                    patname.SecondAndFurtherGivenNamesOrInitialsThereof.Value = StringTools.GetExceptFirstWord(PatientName);
                    patname.PrefixEgDR.Value = String.Empty;
                    pidSegment.AdministrativeSex.Value = PatientSex;
                    NHapi.Model.V25.Group.ORU_R01_ORDER_OBSERVATION OBR = messageORU_R01v25.GetPATIENT_RESULT().GetORDER_OBSERVATION();
                    NHapi.Model.V25.Segment.OBR seg_OBR = OBR.OBR;
                    seg_OBR.SetIDOBR.Value = "1";
                    seg_OBR.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
                    NHapi.Model.V25.Segment.OBX seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX.SetIDOBX.Value = "1";
                    seg_OBX.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
                    seg_OBX.ObservationSubID.Value = "1";
                    seg_OBX.ObservationResultStatus.Value = FormHL7.ProcessingID;
                    if (!EhLaudoEmRTF)
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType;
                        NHapi.Model.V23.Datatype.TX TxOfSegmentOBX = new NHapi.Model.V23.Datatype.TX(messageORU_R01v25);
                        TxOfSegmentOBX.Value = TextoDoLaudoOuArquivoDeOrigem;
                        NHapi.Model.V23.Datatype.TX hl7Message = TxOfSegmentOBX;
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    else
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType_RTF;
                        NHapi.Model.V23.Datatype.ED hl7Message = new NHapi.Model.V23.Datatype.ED(messageORU_R01v25);
                        string ArquivoDoLaudo = TextoDoLaudoOuArquivoDeOrigem;
                        if (File.Exists(ArquivoDoLaudo))
                        {
                            string EncodedReport = Convert.ToBase64String(File.ReadAllBytes(ArquivoDoLaudo));
                            hl7Message.Data.Value = EncodedReport;
                            hl7Message.TypeOfData.Value = FormHL7.Application;
                            hl7Message.DataSubtype.Value = FormHL7.RTFDataSubType;
                            hl7Message.Encoding.Value = FormHL7.Base64Encoding;
                        }
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    mensagemHL7 = HL7MessageParser.Encode(messageORU_R01v25);
                }
                // The 2.5.1 block matches the 2.5 block field for field, using the V251 model
                // types.
                if (VersaoHL7 == FormHL7.VersaoHL7_251)
                {
                    NHapi.Model.V251.Message.ORU_R01 messageORU_R01v251 = new NHapi.Model.V251.Message.ORU_R01();
                    messageORU_R01v251.MSH.SendingApplication.NamespaceID.Value = FormHL7.SendingApplicationNamespaceID;
                    messageORU_R01v251.MSH.SendingApplication.UniversalID.Value = FormHL7.SendingApplicationUniversalID;
                    messageORU_R01v251.MSH.SendingApplication.UniversalIDType.Value = FormHL7.SendingApplicationUniversalIDType;
                    messageORU_R01v251.MSH.EncodingCharacters.Value = FormHL7.EncodingCharacters;
                    messageORU_R01v251.MSH.MessageType.MessageCode.Value = UppercaseM;
                    messageORU_R01v251.MSH.FieldSeparator.Value = FormHL7.FieldSeparator;
                    messageORU_R01v251.MSH.VersionID.VersionID.Value = FormHL7.VersaoHL7_251;
                    messageORU_R01v251.MSH.DateTimeOfMessage.Time.SetLongDate(DateTime.Now);
                    messageORU_R01v251.MSH.MessageControlID.Value = DateTime.Now.ToString(FormHL7.HL7DateFormat);
                    messageORU_R01v251.MSH.ProcessingID.ProcessingID.Value = FormHL7.ProcessingID;
                    messageORU_R01v251.MSH.GetCharacterSet(0).Value = FormHL7.CharacterSet;
                    NHapi.Model.V251.Segment.PID pidSegment = messageORU_R01v251.GetPATIENT_RESULT().PATIENT.PID;
                    pidSegment.SetIDPID.Value = "1";
                    pidSegment.GetPatientIdentifierList(0).IDNumber.Value = PatientID;
                    NHapi.Model.V251.Datatype.XPN patname = pidSegment.GetPatientName(0);
                    patname.GivenName.Value = String.Empty;
                    patname.FamilyName.Surname.Value = StringTools.RemoveAccent(PatientName);
                    patname.SecondAndFurtherGivenNamesOrInitialsThereof.Value = StringTools.GetExceptFirstWord(PatientName);
                    patname.PrefixEgDR.Value = String.Empty;
                    pidSegment.AdministrativeSex.Value = PatientSex;
                    NHapi.Model.V251.Group.ORU_R01_ORDER_OBSERVATION OBR = messageORU_R01v251.GetPATIENT_RESULT().GetORDER_OBSERVATION();
                    NHapi.Model.V251.Segment.OBR seg_OBR = OBR.OBR;
                    seg_OBR.SetIDOBR.Value = "1";
                    seg_OBR.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
                    NHapi.Model.V251.Segment.OBX seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX.SetIDOBX.Value = "1";
                    seg_OBX.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
                    seg_OBX.ObservationSubID.Value = "1";
                    seg_OBX.ObservationResultStatus.Value = FormHL7.ProcessingID;
                    if (!EhLaudoEmRTF)
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType;
                        NHapi.Model.V23.Datatype.TX TxOfSegmentOBX = new NHapi.Model.V23.Datatype.TX(messageORU_R01v251);
                        TxOfSegmentOBX.Value = TextoDoLaudoOuArquivoDeOrigem;
                        NHapi.Model.V23.Datatype.TX hl7Message = TxOfSegmentOBX;
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    else
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType_RTF;
                        NHapi.Model.V23.Datatype.ED hl7Message = new NHapi.Model.V23.Datatype.ED(messageORU_R01v251);
                        string ArquivoDoLaudo = TextoDoLaudoOuArquivoDeOrigem;
                        if (File.Exists(ArquivoDoLaudo))
                        {
                            string EncodedReport = Convert.ToBase64String(File.ReadAllBytes(ArquivoDoLaudo));
                            hl7Message.Data.Value = EncodedReport;
                            hl7Message.TypeOfData.Value = FormHL7.Application;
                            hl7Message.DataSubtype.Value = FormHL7.RTFDataSubType;
                            hl7Message.Encoding.Value = FormHL7.Base64Encoding;
                        }
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    mensagemHL7 = HL7MessageParser.Encode(messageORU_R01v251);
                }
                // The 2.6 block matches 2.5.1 except for how the message date is set.
                if (VersaoHL7 == FormHL7.VersaoHL7_260)
                {
                    NHapi.Model.V26.Message.ORU_R01 messageORU_R01v26 = new NHapi.Model.V26.Message.ORU_R01();
                    messageORU_R01v26.MSH.SendingApplication.NamespaceID.Value = FormHL7.SendingApplicationNamespaceID;
                    messageORU_R01v26.MSH.SendingApplication.UniversalID.Value = FormHL7.SendingApplicationUniversalID;
                    messageORU_R01v26.MSH.SendingApplication.UniversalIDType.Value = FormHL7.SendingApplicationUniversalIDType;
                    messageORU_R01v26.MSH.EncodingCharacters.Value = FormHL7.EncodingCharacters;
                    messageORU_R01v26.MSH.MessageType.MessageCode.Value = UppercaseM;
                    messageORU_R01v26.MSH.FieldSeparator.Value = FormHL7.FieldSeparator;
                    messageORU_R01v26.MSH.VersionID.VersionID.Value = FormHL7.VersaoHL7_260;
                    // In the 2.6 model MSH-7 takes the date directly, with no Time or
                    // TimeOfAnEvent component in between.
                    messageORU_R01v26.MSH.DateTimeOfMessage.SetLongDate(DateTime.Now);
                    messageORU_R01v26.MSH.MessageControlID.Value = DateTime.Now.ToString(FormHL7.HL7DateFormat);
                    messageORU_R01v26.MSH.ProcessingID.ProcessingID.Value = FormHL7.ProcessingID;
                    messageORU_R01v26.MSH.GetCharacterSet(0).Value = FormHL7.CharacterSet;
                    NHapi.Model.V26.Segment.PID pidSegment = messageORU_R01v26.GetPATIENT_RESULT().PATIENT.PID;
                    pidSegment.SetIDPID.Value = "1";
                    pidSegment.GetPatientIdentifierList(0).IDNumber.Value = PatientID;
                    NHapi.Model.V26.Datatype.XPN patname = pidSegment.GetPatientName(0);
                    patname.GivenName.Value = String.Empty;
                    patname.FamilyName.Surname.Value = StringTools.RemoveAccent(PatientName);
                    patname.SecondAndFurtherGivenNamesOrInitialsThereof.Value = StringTools.GetExceptFirstWord(PatientName);
                    patname.PrefixEgDR.Value = String.Empty;
                    pidSegment.AdministrativeSex.Value = PatientSex;
                    NHapi.Model.V26.Group.ORU_R01_ORDER_OBSERVATION OBR = messageORU_R01v26.GetPATIENT_RESULT().GetORDER_OBSERVATION();
                    NHapi.Model.V26.Segment.OBR seg_OBR = OBR.OBR;
                    seg_OBR.SetIDOBR.Value = "1";
                    seg_OBR.UniversalServiceIdentifier.Identifier.Value = LOINCIdentifier;
                    NHapi.Model.V26.Segment.OBX seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX = OBR.GetOBSERVATION(0).OBX;
                    seg_OBX.SetIDOBX.Value = "1";
                    seg_OBX.ObservationIdentifier.Identifier.Value = LOINCIdentifier;
                    seg_OBX.ObservationSubID.Value = "1";
                    seg_OBX.ObservationResultStatus.Value = FormHL7.ProcessingID;
                    if (!EhLaudoEmRTF)
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType;
                        NHapi.Model.V23.Datatype.TX TxOfSegmentOBX = new NHapi.Model.V23.Datatype.TX(messageORU_R01v26);
                        TxOfSegmentOBX.Value = TextoDoLaudoOuArquivoDeOrigem;
                        NHapi.Model.V23.Datatype.TX hl7Message = TxOfSegmentOBX;
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    else
                    {
                        seg_OBX.ValueType.Value = FormHL7.OBXDataType_RTF;
                        NHapi.Model.V23.Datatype.ED hl7Message = new NHapi.Model.V23.Datatype.ED(messageORU_R01v26);
                        string ArquivoDoLaudo = TextoDoLaudoOuArquivoDeOrigem;
                        if (File.Exists(ArquivoDoLaudo))
                        {
                            string EncodedReport = Convert.ToBase64String(File.ReadAllBytes(ArquivoDoLaudo));
                            hl7Message.Data.Value = EncodedReport;
                            hl7Message.TypeOfData.Value = FormHL7.Application;
                            hl7Message.DataSubtype.Value = FormHL7.RTFDataSubType;
                            hl7Message.Encoding.Value = FormHL7.Base64Encoding;
                        }
                        seg_OBX.GetObservationValue(0).Data = hl7Message;
                    }
                    mensagemHL7 = HL7MessageParser.Encode(messageORU_R01v26);
                }
            }
            catch (Exception ex)
            {
                // Any partly built text is dropped here, so callers see the same empty result as
                // for a rejected version or missing LOINC.
                mensagemHL7 = String.Empty;
                Global.ShowErrorMessage(ex.Message);
            }            
            return mensagemHL7;
        }
        
        /// <summary>
        /// Metodo de envio da mensagem HL7.
        /// </summary>        
        private void btnExportar_Click(object sender, EventArgs e)
        {
            // The only check is that host and port are not empty. A non-numeric port makes
            // Convert.ToInt32 throw, and an unknown host or refused connection makes TcpClient
            // throw; all of these land in the outer catch.
            if ((txtHost.Text.Length > 0) && (txtPorta.Text.Length > 0))
            {
                // Before anything is sent, the confirmation text shows the patient name, ID and
                // sex from FormHL7's static members. These are the same values that go into PID.
                string[] Messages = { Idioma.Current.FormHL7Exportar_confirmacao, Environment.NewLine, Idioma.Current.FormHL7Exportar_paciente, FormHL7.PatientName, Environment.NewLine, Idioma.Current.FormHL7Exportar_identificacao, FormHL7.PatientID, Environment.NewLine, Idioma.Current.FormHL7Exportar_sexo, FormHL7.PatientSex };
                DialogResult Retorno = XtraMessageBox.Show(string.Concat(Messages), Idioma.Current.FormHL7Exportar_titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Retorno == DialogResult.Yes)
                {
                    // The wait cursor is set back to the default on each exit path just before a
                    // dialog is shown, including the outer catch.
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // The local option sends the static TextoDoLaudo as plain text. Otherwise
                        // the report is first saved as RTF to a temp file, and that file's bytes
                        // are sent.
                        if (rbHL7Local.Checked)
                        {
                            // The LOINC identifier comes from the application settings, so an
                            // empty setting stops here with CreateHL7Message's own error dialog,
                            // followed by the not-created message below.
                            string hl7MessagemFileName = FormHL7Export.CreateHL7Message(comboBoxVersaoHL7.Text, FormHL7Export.TextoDoLaudo, false, Properties.Settings.Default.LOINCIdentifier, FormHL7.PatientID, FormHL7.PatientName,
                            FormHL7.PatientSex, FormHL7.PatientBirthDate);
                            if (!Global.Empty(hl7MessagemFileName))
                            {
                                var hl7MessagemParser = new NHapi.Base.Parser.PipeParser();
                                // The message just built is parsed again only to read its control
                                // ID, MSH-10, through a Terser. That ID is the value the reply
                                // must echo in MSA-2.
                                var messageControlID = new Terser(hl7MessagemParser.Parse(hl7MessagemFileName)).Get("/MSH-10");

                                // The using block closes the TCP connection on every path, whether
                                // the send fails, the reply cannot be parsed, or an exception
                                // escapes.
                                using (TcpClient client = new TcpClient(txtHost.Text, Convert.ToInt32(txtPorta.Text)))
                                {
                                    // Both timeouts are 760000 ms, about 12 minutes 40 seconds, so
                                    // an unresponsive peer can keep the UI blocked on the wait
                                    // cursor for that long.
                                    client.ReceiveTimeout = 760000;
                                    client.SendTimeout = 760000;    // send and receive timeout are in milliseconds

                                    this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + " " + Idioma.Current.FormHL7Exportar_hl7Message4 + txtHost.Text +
                                        Idioma.Current.FormHL7Exportar_hl7Message5 + txtPorta.Text + Environment.NewLine;

                                    // The MLLP wrapper is bound to the connected client's network
                                    // stream and handles framing the outgoing message and reading
                                    // the reply.
                                    var mllp = new MLLP(client.GetStream(), false);

                                    // The full encoded message, including the report text, is
                                    // appended to the visible status log before sending.
                                    this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + " " + Idioma.Current.FormHL7Exportar_hl7Message3 + hl7MessagemFileName + Environment.NewLine;

                                    // A false result from SendMessageAndWait skips reading any
                                    // reply and shows the generic failure message.
                                    if (mllp.SendMessageAndWait(hl7MessagemFileName))
                                    {
                                        // This default text stays as the outcome when the reply
                                        // cannot be parsed, when its MSA-2 differs from the sent
                                        // control ID, or when MSA-1 holds a code not checked
                                        // below, such as AE or AR.
                                        string hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message9;
                                        try
                                        {
                                            var ackMessageFileName = mllp.ReceiveMessage();
                                            this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + " " + Idioma.Current.FormHL7Exportar_hl7Message6 + ackMessageFileName + Environment.NewLine;
                                            // The reply is read through a Terser, whatever
                                            // version was sent. A reply that cannot be parsed
                                            // throws into the catch below. The user then sees
                                            // the default text set above.
                                            var hl7AckMessage = new Terser(hl7MessagemParser.Parse(ackMessageFileName));
                                            // A reply whose MSA-2 does not echo the sent MSH-10 is
                                            // treated as unrelated, and the default outcome is
                                            // kept.
                                            if (hl7AckMessage.Get("/MSA-2") == messageControlID)
                                            {
                                                // MSA-1 values AA, CE and CR are the HL7
                                                // acknowledgment codes for application accept,
                                                // commit error and commit reject. Each one selects
                                                // its own localized text.
                                                if (hl7AckMessage.Get("/MSA-1") == "AA")
                                                {
                                                    hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message11;
                                                }
                                                if (hl7AckMessage.Get("/MSA-1") == "CE")
                                                {
                                                    hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message13;
                                                    // The MSA-3 text is appended whether MSA-6 holds an
                                                    // error condition or not, so the appended part can
                                                    // be empty.
                                                    hl7AckMessageFileName += Environment.NewLine +
                                                    Idioma.Current.GenErrMessage + hl7AckMessage.Get("/MSA-3");
                                                }
                                                // A commit reject is reported like a commit error:
                                                // its own text plus the MSA-3 text on a new line.
                                                if (hl7AckMessage.Get("/MSA-1") == "CR")
                                                {
                                                    hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message15;
                                                    hl7AckMessageFileName = hl7AckMessageFileName + Environment.NewLine +
                                                    Idioma.Current.GenErrMessage + hl7AckMessage.Get("/MSA-3");
                                                }
                                            }
                                        }
                                        catch (Exception ack)
                                        {
                                            // A failed read or parse only logs the exception text
                                            // here, and the flow continues to report the default
                                            // outcome.
                                            this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + Idioma.Current.FormHL7Exportar_hl7Message14 +
                                            ack.Message + Environment.NewLine;
                                        }

                                        // The outcome is both logged with a timestamp and shown in
                                        // a dialog, so the status box keeps a record of each
                                        // attempt.
                                        this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + Idioma.Current.FormHL7Exportar_hl7Message16 +
                                            hl7AckMessageFileName + Environment.NewLine;
                                        Cursor.Current = Cursors.Default;
                                        Global.ShowMessage(hl7AckMessageFileName);
                                    }
                                    else
                                    {
                                        Cursor.Current = Cursors.Default;
                                        Global.ShowMessage(Idioma.Current.FormHL7Exportar_hl7Message17);
                                    }
                                }
                            }
                            else
                            {
                                // An empty result from CreateHL7Message leads here.
                                // CreateHL7Message has usually shown its own error dialog already,
                                // so the user can see two dialogs in a row.
                                Cursor.Current = Cursors.Default;
                                XtraMessageBox.Show(Idioma.Current.FormHL7Exportar_mensagemNaoCriada, Idioma.Current.FormHL7Exportar_titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // Path.GetTempPath ends with a directory separator, so the file name
                            // is the temp folder plus a timestamp in TempFileDateFormat plus the
                            // RTF extension. FormPrincipal then saves the open report to that path
                            // in RTF format.
                            string FilePath = Path.GetTempPath() + DateTime.Now.ToString(FormHL7.TempFileDateFormat) + FormHL7.RtfFileExtension;
                            (Application.OpenForms[nameof(FormPrincipal)] as FormPrincipal).SalvarLaudo(FilePath, DevExpress.XtraRichEdit.DocumentFormat.Rtf, true);

                            // Here the method receives the temp file path with the RTF flag set,
                            // so OBX-5 carries the file's bytes in Base64 rather than plain text.
                            string hl7MessagemFileName = FormHL7Export.CreateHL7Message(comboBoxVersaoHL7.Text, FilePath, true, Properties.Settings.Default.LOINCIdentifier, FormHL7.PatientID, FormHL7.PatientName,
                            FormHL7.PatientSex, FormHL7.PatientBirthDate);
                            if (!Global.Empty(hl7MessagemFileName))
                            {
                                var hl7MessagemParser = new NHapi.Base.Parser.PipeParser();
                                // From here on, the send, reply matching and reporting repeat the
                                // text branch step for step, with the same timeouts and MSA
                                // handling.
                                var messageControlID = new Terser(hl7MessagemParser.Parse(hl7MessagemFileName)).Get("/MSH-10");

                                using (TcpClient client = new TcpClient(txtHost.Text, Convert.ToInt32(txtPorta.Text)))
                                {
                                    client.ReceiveTimeout = 760000;
                                    client.SendTimeout = 760000;    // send and receive timeout are in milliseconds

                                    this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + " " + Idioma.Current.FormHL7Exportar_hl7Message4 + txtHost.Text +
                                        Idioma.Current.FormHL7Exportar_hl7Message5 + txtPorta.Text + Environment.NewLine;

                                    var mllp = new MLLP(client.GetStream(), false);

                                    this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + " " + Idioma.Current.FormHL7Exportar_hl7Message3 + hl7MessagemFileName + Environment.NewLine;

                                    if (mllp.SendMessageAndWait(hl7MessagemFileName))
                                    {
                                        string hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message9;
                                        try
                                        {
                                            var ackMessageFileName = mllp.ReceiveMessage();
                                            this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + " " + Idioma.Current.FormHL7Exportar_hl7Message6 + ackMessageFileName + Environment.NewLine;
                                            // As in the text branch, a reply that cannot be parsed
                                            // throws into the catch below and leaves the default
                                            // outcome text.
                                            var hl7AckMessage = new Terser(hl7MessagemParser.Parse(ackMessageFileName));
                                            if (hl7AckMessage.Get("/MSA-2") == messageControlID)
                                            {
                                                if (hl7AckMessage.Get("/MSA-1") == "AA")
                                                {
                                                    hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message11;
                                                }
                                                if (hl7AckMessage.Get("/MSA-1") == "CE")
                                                {
                                                    hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message13;
                                                    hl7AckMessageFileName += Environment.NewLine +
                                                    Idioma.Current.GenErrMessage + hl7AckMessage.Get("/MSA-3");
                                                }
                                                if (hl7AckMessage.Get("/MSA-1") == "CR")
                                                {
                                                    hl7AckMessageFileName = Idioma.Current.FormHL7Exportar_hl7Message15;
                                                    hl7AckMessageFileName = hl7AckMessageFileName + Environment.NewLine +
                                                    Idioma.Current.GenErrMessage + hl7AckMessage.Get("/MSA-3");
                                                }
                                            }
                                        }
                                        catch (Exception ack)
                                        {
                                            this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + Idioma.Current.FormHL7Exportar_hl7Message14 +
                                            ack.Message + Environment.NewLine;
                                        }

                                        this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + Idioma.Current.FormHL7Exportar_hl7Message16 +
                                            hl7AckMessageFileName + Environment.NewLine;
                                        Cursor.Current = Cursors.Default;
                                        Global.ShowMessage(hl7AckMessageFileName);
                                    }
                                    else
                                    {
                                        Cursor.Current = Cursors.Default;
                                        Global.ShowMessage(Idioma.Current.FormHL7Exportar_hl7Message17);
                                    }
                                }
                            }
                            else
                            {
                                Cursor.Current = Cursors.Default;
                                XtraMessageBox.Show(Idioma.Current.FormHL7Exportar_mensagemNaoCriada, Idioma.Current.FormHL7Exportar_titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }                            
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches anything thrown in either branch, including port conversion,
                        // connection errors, the temp save and parsing of the generated message.
                        // The error is written to the status log and also shown in a dialog.
                        Cursor.Current = Cursors.Default;
                        this.txtMessageStatus.Text += DateTime.Now.ToString(FormHL7.LogDateFormat) + " " +
                            ex.Message + Environment.NewLine;
                        XtraMessageBox.Show(Idioma.Current.FormHL7Exportar_hl7Message18 +
                            ex.Message, Idioma.Current.FormHL7Exportar_titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // When host or port is empty, nothing is built or sent, and only this message is
                // shown.
                Global.ShowMessage(Idioma.Current.PacsVacuumAppEntityErrorMessage);
                return;
            }
        }
    }
}
