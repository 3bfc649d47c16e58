/*
 * Declares the XML data contracts exchanged with a web service in the service's own schema
 * namespace: Azienda and Sede records and their variants, Movimentazione and SchedaSISTRI records
 * with their role sections, RegistroCronologico and RegistrazioneCrono records, list and filter
 * shapes, and four request envelopes for delete and associate calls. Every class is only a set of
 * auto-properties with no logic, and XmlSerializer builds the wire format from the attributes,
 * writing each member as an unqualified child element at its Order position. Numbers and flags are
 * wrapped in LongNumber, DoubleNumber and Flag, so an absent value stays distinct from zero or
 * false. Larger records nest smaller ones; for example, SchedaSISTRI holds a SchedaSISTRI_Base,
 * which holds the role-specific sections.
 */
namespace Qualaren.Sistri.Core.SIS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class LongNumber
    {
        /// <summary>
        /// The @ prefix only escapes the C# keyword, so the XML element is named long. A value of
        /// 42 is written as &lt;long&gt;42&lt;/long&gt; inside whichever element holds this
        /// wrapper, and callers read it back through x.@long.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public long @long { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DoubleNumber
    {
        /// <summary>
        /// Same shape as LongNumber with a double payload. A DoubleNumber property left null is
        /// distinct from one holding 0.0, which a bare double property could not express.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public double @double { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Flag
    {
        /// <summary>
        /// Wrapping the bool gives a record three states: wrapper null (omitted or nil), present
        /// with false, and present with true. The element is named bool, because the @ is only C#
        /// escaping.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool @bool { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Catalogo
    {
        /// <summary>
        /// No IsNullable is set here, so a null idCatalogo is left out of the output entirely
        /// rather than written as an explicit nil element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idCatalogo { get; set; }

        /// <summary>
        /// IsNullable=true makes a null description go out as an element marked xsi:nil="true"
        /// instead of being dropped. On read, both a nil element and a missing element leave the
        /// property null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string description { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class ParametriAggiuntivi
    {
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class HashesPerFirma
    {
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DocumentDataPerFirma
    {
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DocumentData
    {
        /// <summary>
        /// XmlSerializer honours Order on both write and read. Once any member carries an Order
        /// value, every serialized member must have one, so a property added to this class needs
        /// its own value (3 here) or building the serializer throws.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSISDocumento { get; set; }

        /// <summary>
        /// Because this member and documento are IsNullable, both keep their slots in the sequence
        /// after idSISDocumento even when null, appearing as nil elements.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string nomeDocumento { get; set; }

        /// <summary>
        /// Held as a plain string. Any encoding of the document content is left to whoever fills or
        /// reads the property; nothing here converts it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string documento { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Azienda
    {
        /// <summary>
        /// idSIS followed by a versione wrapper is a head that recurs on Sede, Movimentazione,
        /// SchedaSISTRI and the register types. These classes are declared separately, so values
        /// must be copied member by member between them.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        /// <summary>
        /// Written as a nested element, e.g.
        /// &lt;versione&gt;&lt;long&gt;3&lt;/long&gt;&lt;/versione&gt;. Setting versione to null
        /// omits the element, because IsNullable is not set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        /// <summary>
        /// Non-nullable element at position 2. When present, it always comes after versione and
        /// before partitaIva in the output.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string codiceFiscale { get; set; }

        /// <summary>
        /// May arrive nil. Deserialization leaves it null both when the element is missing and when
        /// it carries xsi:nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string partitaIva { get; set; }

        /// <summary>
        /// Last element of Azienda. By default XmlSerializer skips unknown elements on read, so an
        /// extra element after this one does not throw.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string ragioneSociale { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Sede
    {
        /// <summary>
        /// Sede repeats the idSIS/versione head of Azienda with its own numbering. Here too, a null
        /// idSIS is omitted rather than sent as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        /// <summary>
        /// long is a value type and is always written, so a LongNumber created but never set still
        /// goes out as &lt;versione&gt;&lt;long&gt;0&lt;/long&gt;&lt;/versione&gt;, not as an
        /// absent version.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        /// <summary>
        /// Refers to the owning Azienda by id. codiceFiscaleAzienda next to it is a second,
        /// independent string, and nothing in this class keeps the two in agreement.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string idSISAzienda { get; set; }

        /// <summary>
        /// Position 3 in Sede but position 2 in Sede_summary. The same member name does not imply
        /// the same Order slot across these shapes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string codiceFiscaleAzienda { get; set; }

        /// <summary>
        /// A separate string element of this Sede. It is not filled from any Azienda.ragioneSociale
        /// by this code.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string ragioneSocialeDichiarata { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string nomeSede { get; set; }

        /// <summary>
        /// A single coded value, written as a tipoSede element holding idCatalogo and description
        /// children.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public Catalogo tipoSede { get; set; }

        /// <summary>
        /// XmlElement on an array flattens it: two entries produce two sibling sottoCategorie
        /// elements directly inside Sede with no wrapper. This differs from
        /// ElencoMovimentazioni.movimentazioni, which uses XmlArray.
        /// </summary>
        [XmlElement("sottoCategorie", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public Catalogo[] sottoCategorie { get; set; }

        /// <summary>
        /// cap, codiceIstatLocalita, indirizzo and numeroCivico are all free strings. No format,
        /// length or digit check happens on either the write or the read side here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string cap { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public string codiceIstatLocalita { get; set; }

        /// <summary>
        /// Each null address part becomes its own nil element, so a Sede with no address still
        /// writes four empty nil elements in positions 8 to 11.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public string indirizzo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public string numeroCivico { get; set; }

        /// <summary>
        /// nazione and siglaNazione are independent strings; the code does not derive either one
        /// from the other.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public string nazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public string siglaNazione { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Sede_summary
    {
        /// <summary>
        /// Sede_summary is a reduced projection of Sede with its own Order sequence starting at 0,
        /// so the shared member names sit at different positions than in Sede.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        /// <summary>
        /// Same LongNumber version wrapper as the full record, omitted when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string codiceFiscaleAzienda { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string nomeSede { get; set; }

        /// <summary>
        /// Last of five elements. A reader that needs the other Sede fields must fetch the full
        /// record, since this shape has nowhere to hold them.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string codiceIstatLocalita { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SedeScheda
    {
        /// <summary>
        /// SedeScheda keeps only id, version, nomeSede and indirizzo, in that order.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string nomeSede { get; set; }

        /// <summary>
        /// Nullable like nomeSede, so a SedeScheda with only its id and version set still writes
        /// both trailing elements as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string indirizzo { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SedeNonIscritta
    {
        /// <summary>
        /// Unlike DatiSedeNonIscritta, this shape starts with idSIS and versione as non-nullable
        /// elements, followed by four nullable descriptive strings.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string codiceFiscaleAzienda { get; set; }

        /// <summary>
        /// ragioneSociale sits on the Sede-shaped record itself here, whereas for Sede the company
        /// name is carried as ragioneSocialeDichiarata.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string ragioneSociale { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string nomeSede { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string indirizzo { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DatiSedeNonIscritta
    {
        /// <summary>
        /// Every member of DatiSedeNonIscritta is IsNullable, so a fully empty instance still
        /// writes three nil elements rather than an element with no children.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string nomeSede { get; set; }

        /// <summary>
        /// Shares the member name used on Sede and Sede_summary, but position here is 1.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string codiceIstatLocalita { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string indirizzo { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DatiAziendaNonIscritta
    {
        /// <summary>
        /// The only member here without IsNullable. If null it disappears from the output, while a
        /// null ragioneSociale still appears as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string codiceFiscale { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string ragioneSociale { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DatiSedeLegaleNonIscritta
    {
        /// <summary>
        /// Carries only location fields. A caller needing name, codiceFiscale and location together
        /// must fill this and DatiAziendaNonIscritta separately.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string codiceIstatLocalita { get; set; }

        /// <summary>
        /// Plain string here, unlike RifiutoFuoriUnitaLocale, whose indirizzo member is a
        /// LongNumber.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string indirizzo { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Token
    {
        /// <summary>
        /// idToken is written only when non-null. idSISSede at position 1 is emitted as nil when
        /// unset.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idToken { get; set; }

        /// <summary>
        /// Refers to a Sede by id only; no version accompanies it in this shape.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string idSISSede { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class CategoriaIscrizione
    {
        /// <summary>
        /// categoria is omitted when null. classe at position 1 can be sent as nil, so an entry
        /// without a classe still carries that element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public Catalogo categoria { get; set; }

        /// <summary>
        /// Both members reuse Catalogo, so each serializes with its own nested idCatalogo and
        /// description.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public Catalogo classe { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class VersioniAziendaESedi
    {
        /// <summary>
        /// One azienda entry at position 0, omitted if null, followed by the flattened sedi list.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public IdSISeVersione azienda { get; set; }

        /// <summary>
        /// Flat array: each element of sedi becomes a sibling sedi element after azienda, with no
        /// enclosing list element.
        /// </summary>
        [XmlElement("sedi", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public IdSISeVersione[] sedi { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class IdMovimentazioneAssociata
    {
        /// <summary>
        /// Both ids are plain strings without IsNullable, so a null in either drops that element
        /// and the receiver sees only one of the pair.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string movimentazione_idSISTRI { get; set; }

        /// <summary>
        /// Second half of the pair; always written after movimentazione_idSISTRI when both are set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string movimentazione_NumeroSerie { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Tratta_Base
    {
        /// <summary>
        /// Uses the wrapper, so tratta 1 goes out as
        /// &lt;progressivoTratta&gt;&lt;long&gt;1&lt;/long&gt;&lt;/progressivoTratta&gt;. It is not
        /// nullable here, unlike in SchedaSISTRI_Trasportatore.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public LongNumber progressivoTratta { get; set; }

        /// <summary>
        /// May be nil; sent even when no transporter site is known.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string idSISSede_trasportatore { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class FiltroMovimentazioni
    {
        /// <summary>
        /// Uses the XmlSerializer Specified pattern: this date is written only while
        /// dataEoraMovimentazioneInizioSpecified is true, so assigning the date alone sends
        /// nothing.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> dataEoraMovimentazioneInizio { get; set; }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. On read, XmlSerializer sets it to true when the
        /// matching element is present.
        /// </summary>
        [XmlIgnore]
        public bool dataEoraMovimentazioneInizioSpecified { get; set; }

        /// <summary>
        /// Same pattern for the upper bound. A start later than the end is not rejected by this
        /// class.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> dataEoraMovimentazioneFine { get; set; }

        /// <summary>
        /// If true while dataEoraMovimentazioneFine is null, the element goes out as xsi:nil,
        /// because IsNullable is also set.
        /// </summary>
        [XmlIgnore]
        public bool dataEoraMovimentazioneFineSpecified { get; set; }

        /// <summary>
        /// Free string with no Specified companion: null produces a nil element, never an omitted
        /// one.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string movimentazioniDaMostrare { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class FiltroRegistrazioni
    {
        /// <summary>
        /// Mirrors the date pair of FiltroMovimentazioni. With both Specified flags left false, the
        /// filter serializes as an element with no children.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> dataEoraRegistrazioneInizio { get; set; }

        /// <summary>
        /// Defaults to false, so callers must set it together with the start date for the bound to
        /// be sent.
        /// </summary>
        [XmlIgnore]
        public bool dataEoraRegistrazioneInizioSpecified { get; set; }

        /// <summary>
        /// Upper bound; carries the same nil-versus-omitted behaviour as
        /// dataEoraMovimentazioneFine.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> dataEoraRegistrazioneFine { get; set; }

        /// <summary>
        /// Set to true by the serializer when reading a response that contains the end bound.
        /// </summary>
        [XmlIgnore]
        public bool dataEoraRegistrazioneFineSpecified { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class Movimentazione
    {
        /// <summary>
        /// idSIS and versione are the only non-nullable members of Movimentazione; every later
        /// element may be nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        /// <summary>
        /// idSISTRI is a second identifier separate from idSIS. Both strings travel side by side,
        /// and neither is derived from the other here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string idSISTRI { get; set; }

        /// <summary>
        /// Compare with IdMovimentazioneAssociata, which holds a similarly named value as a
        /// non-nullable member.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string movimentazioneNumeroSerie { get; set; }

        /// <summary>
        /// Coded reason as a Catalogo, written as a nested element or nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public Catalogo causaleFineMovimentazione { get; set; }

        /// <summary>
        /// Has no Specified companion, so it is always written: a null value becomes a nil
        /// dataMovimentazione element, unlike dataOraFineMovimentazione below.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> dataMovimentazione { get; set; }

        /// <summary>
        /// Written only when dataOraFineMovimentazioneSpecified is true. Leave the flag false to
        /// omit the end time entirely.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> dataOraFineMovimentazione { get; set; }

        /// <summary>
        /// Also set by the serializer on read whenever the end time element appears.
        /// </summary>
        [XmlIgnore]
        public bool dataOraFineMovimentazioneSpecified { get; set; }

        /// <summary>
        /// Nested IdMovimentazioneAssociata. When null it is written as nil, and its two children
        /// are absent.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public IdMovimentazioneAssociata identificativoMovimentazioneAssociata { get; set; }

        /// <summary>
        /// Flat string array: three ids become three sibling idSISSchedeAssociate elements.
        /// </summary>
        [XmlElement("idSISSchedeAssociate", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string[] idSISSchedeAssociate { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class ElencoMovimentazioni
    {
        /// <summary>
        /// XmlArray with XmlArrayItem("item") nests entries under a wrapper: two movements
        /// serialize as a movimentazioni element holding two item elements, each containing the
        /// Movimentazione members.
        /// </summary>
        [XmlArray(Form=XmlSchemaForm.Unqualified, Order=0), XmlArrayItem("item", Form=XmlSchemaForm.Unqualified)]
        public Movimentazione[] movimentazioni { get; set; }

        /// <summary>
        /// A separate LongNumber, so nothing here ties its value to movimentazioni.Length; readers
        /// should not assume the two are equal.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber itemsIndividuati { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class ElencoIdMovimentazioni
    {
        /// <summary>
        /// Uses the flat style instead of the item wrapper used by ElencoMovimentazioni, so each
        /// entry is its own idMovimentazioni element.
        /// </summary>
        [XmlElement("idMovimentazioni", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public IdSISeVersione[] idMovimentazioni { get; set; }

        /// <summary>
        /// Count carried next to the list; as above, not checked against the array length.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber itemsIndividuati { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SchedaSISTRI_summary
    {
        /// <summary>
        /// Summary view of SchedaSISTRI with its own Order sequence. dataModifica at position 5 has
        /// no counterpart in SchedaSISTRI, and tipoRegCronologico sits here directly rather than
        /// inside a base section.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string codiceFiscaleFirmatarioScheda { get; set; }

        /// <summary>
        /// None of the three dates has a Specified companion, so each null date is sent as nil
        /// rather than left out.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> dataCreazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> dataFirma { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> dataModifica { get; set; }

        /// <summary>
        /// The only reference in this shape without IsNullable; a null value drops the element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)]
        public string idSISMovimentazione { get; set; }

        /// <summary>
        /// Site references come as an id string followed by a separate LongNumber version, here for
        /// the firmatario site and in positions 9 and 10 for the legal site.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public string idSISSede_FirmatarioScheda { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public LongNumber versioneSede_FirmatarioScheda { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public string idSISSede_legale { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public LongNumber versioneSede_legale { get; set; }

        /// <summary>
        /// Coded state as Catalogo; the same member appears in SchedaSISTRI at position 11.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public Catalogo statoSchedaSistri { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public Catalogo tipoRegCronologico { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SchedaSISTRI
    {
        /// <summary>
        /// Full SchedaSISTRI. Its first two elements match the summary, but causaleAnnullamento
        /// takes position 2, shifting the later members by one.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        /// <summary>
        /// Coded value, written as nil when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public Catalogo causaleAnnullamento { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string codiceFiscaleFirmatarioScheda { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> dataCreazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> dataFirma { get; set; }

        /// <summary>
        /// Non-nullable, so the element is omitted when null rather than sent as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=6)]
        public string idSISMovimentazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public string idSISSede_FirmatarioScheda { get; set; }

        /// <summary>
        /// Version of the firmatario site, wrapped so that version 0 and an absent version stay
        /// distinct.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public LongNumber versioneSede_FirmatarioScheda { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public string idSISSede_legale { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public LongNumber versioneSede_legale { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public Catalogo statoSchedaSistri { get; set; }

        /// <summary>
        /// Nested section holding contact data and the role sections. If null it is omitted,
        /// because IsNullable is not set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=12)]
        public SchedaSISTRI_Base schedaSISTRI_base { get; set; }

        /// <summary>
        /// Flat string array of ids; each entry is written as its own idSISRegistrazioniCrono
        /// element after schedaSISTRI_base.
        /// </summary>
        [XmlElement("idSISRegistrazioniCrono", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public string[] idSISRegistrazioniCrono { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SchedaSISTRI_Base
    {
        /// <summary>
        /// SchedaSISTRI_Base starts with annotations and coded creation and change reasons, all
        /// nullable.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string annotazioni { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public Catalogo causaleCreazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public Catalogo causaleModifica { get; set; }

        /// <summary>
        /// The four contact strings at positions 3 to 6 are independent; none is checked for format
        /// here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string cognomePersonaDaContattare { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string nomePersonaDaContattare { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string telefonoPersonaDaContattare { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string emailPersonaDaContattare { get; set; }

        /// <summary>
        /// No Specified companion, so a null value is sent as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> dataOraConclusioneProcesso { get; set; }

        /// <summary>
        /// The consorzio reference pair: id string at position 8 and version wrapper at position 9,
        /// both nullable.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string idSISSede_consorzio { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public LongNumber versioneSede_consorzio { get; set; }

        /// <summary>
        /// Unlike the consorzio pair, the unitaLocale id and version have no IsNullable, so a null
        /// value drops the element instead of writing nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=10)]
        public string idSISSede_unitaLocale { get; set; }

        /// <summary>
        /// Required-position version of the unitaLocale site.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)]
        public LongNumber versioneSede_unitaLocale { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public Catalogo tipoRegCronologico { get; set; }

        /// <summary>
        /// Four role sections, each IsNullable: a caller filling only schedaSISTRI_produttore still
        /// emits the other three as nil elements in positions 14 to 16.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public SchedaSISTRI_Produttore schedaSISTRI_produttore { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=14)]
        public SchedaSISTRI_Trasportatore schedaSISTRI_trasportatore { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=15)]
        public SchedaSISTRI_Destinatario schedaSISTRI_destinatario { get; set; }

        /// <summary>
        /// The combined section type, whose members partly overlap with SchedaSISTRI_Produttore and
        /// SchedaSISTRI_Trasportatore.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=16)]
        public SchedaSISTRI_Prod_Trasp_CP schedaSISTRI_prod_trasp_cp { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SchedaSISTRI_Destinatario
    {
        /// <summary>
        /// Coded outcome as Catalogo, nil when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public Catalogo esitoTrasporto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public Flag flagAttesaVerificaAnalitica { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public Flag flagIncenerimento { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string lottoAbbancamento { get; set; }

        /// <summary>
        /// The same member name appears on the transporter and combined sections, each as its own
        /// independent string.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string numeroIscrizioneAlboGestoriAmbientali { get; set; }

        /// <summary>
        /// Received quantity as a long wrapper, so only whole numbers can be carried.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public LongNumber quantitaRicevuta { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SchedaSISTRI_Produttore
    {
        /// <summary>
        /// SchedaSISTRI_Produttore opens with the same first six members, in the same order, as
        /// SchedaSISTRI_Prod_Trasp_CP.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string descrizioneRifiuto { get; set; }

        /// <summary>
        /// Coded value held in a Catalogo rather than a bare string.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public Catalogo codiceCerIIILivello { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public Catalogo statoFisicoRifiuto { get; set; }

        /// <summary>
        /// Stored independently of statoFisicoRifiuto; this class does not check that one is set
        /// when the other is.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string descrizioneAltroStatoFisico { get; set; }

        /// <summary>
        /// Quantity uses the long wrapper while volume uses the double wrapper, so 12.5 can go into
        /// volume but must be turned into a whole number before it fits quantita.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public LongNumber quantita { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public DoubleNumber volume { get; set; }

        /// <summary>
        /// A LongNumber here, whereas the combined section declares numeroColli as a nullable int,
        /// which is written as a bare number with no long child.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public LongNumber numeroColli { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public Catalogo tipoImballaggio { get; set; }

        /// <summary>
        /// Free-text companion to tipoImballaggio; no link between the two is enforced.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string altroTipoImballaggio { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public Catalogo operazioneImpianto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public string autorizzazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public string laboratorio { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public string numeroCertificato { get; set; }

        /// <summary>
        /// Date with no Specified companion; null goes out as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> dataCertificato { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=14)]
        public string classeADR { get; set; }

        /// <summary>
        /// A Catalogo here, while the combined section holds numeroONU as a plain string.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=15)]
        public Catalogo numeroONU { get; set; }

        /// <summary>
        /// codRec_1013 and codRec_1013_Produttore are two separate Catalogo elements; neither is
        /// copied from the other.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=16)]
        public Catalogo codRec_1013 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=17)]
        public Catalogo codRec_1013_Produttore { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=18)]
        public string descrizionePrescrizioni { get; set; }

        /// <summary>
        /// numeroNotifica and numeroSerieSpedizione each come in a plain and a _Produttore variant,
        /// all independent strings at positions 19 to 22.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=19)]
        public string numeroNotifica { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=20)]
        public string numeroNotifica_Produttore { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=21)]
        public string numeroSerieSpedizione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=22)]
        public string numeroSerieSpedizione_Produttore { get; set; }

        /// <summary>
        /// Vehicle count as a long wrapper, nil when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=23)]
        public LongNumber numeroVeicoli { get; set; }

        /// <summary>
        /// The per-code quantities quantita_150101 through quantita_150107 and
        /// quantitaTotale_150106 are independent wrappers; no total is computed from them here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=24)]
        public LongNumber quantita_150101 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=25)]
        public LongNumber quantita_150102 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=26)]
        public LongNumber quantita_150103 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=27)]
        public LongNumber quantita_150104 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=28)]
        public LongNumber quantita_150107 { get; set; }

        /// <summary>
        /// A total written like any other wrapper. It can disagree with the individual quantities,
        /// since nothing here checks them against each other.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=29)]
        public LongNumber quantitaTotale_150106 { get; set; }

        /// <summary>
        /// The six flags at positions 30 to 35 each use the Flag wrapper, so any of them may be
        /// nil, false or true.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=30)]
        public Flag flagCircuitoMicroRaccolta { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=31)]
        public Flag flagDLGS_209_2003 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=32)]
        public Flag flagDLGS_ART231_152_2006 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=33)]
        public Flag flagPesoADestino { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=34)]
        public Flag flagPrescrizioniParticolari { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=35)]
        public Flag flagTrasportoADR { get; set; }

        /// <summary>
        /// Destination site reference: id at position 36 and version at 37.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=36)]
        public string idSISSede_destinatario { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=37)]
        public LongNumber versioneSede_destinatario { get; set; }

        /// <summary>
        /// Transporter site reference: id at position 38 and version at 39, the last elements of
        /// this section.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=38)]
        public string idSISSede_trasportatore { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=39)]
        public LongNumber versioneSede_trasportatore { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SchedaSISTRI_Trasportatore
    {
        /// <summary>
        /// Nullable here, unlike in Tratta_Base, where progressivoTratta has no IsNullable.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public LongNumber progressivoTratta { get; set; }

        /// <summary>
        /// Origin and destination of the leg are each an id plus a version wrapper, at positions 1
        /// to 4.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string idSISSede_origineTratta { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public LongNumber versioneSede_origineTratta { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string idSISSede_destinazioneTratta { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public LongNumber versioneSede_destinazioneTratta { get; set; }

        /// <summary>
        /// Coded transport type as Catalogo.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public Catalogo tipoTrasporto { get; set; }

        /// <summary>
        /// Two registration numbers sit side by side as independent strings.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string numeroIscrizioneAlboTrasportatori { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public string numeroIscrizioneAlboGestoriAmbientali { get; set; }

        /// <summary>
        /// The vehicle fields conducente, targaAutomezzo and targaRimorchio are free strings with
        /// no format check.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string conducente { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public string targaAutomezzo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public string targaRimorchio { get; set; }

        /// <summary>
        /// Flat string array: each entry is its own identificativoCarro element, with no wrapper.
        /// </summary>
        [XmlElement("identificativoCarro", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public string[] identificativoCarro { get; set; }

        /// <summary>
        /// Ship identifier and commander at positions 12 and 13, both nil when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public string identificativoNave { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public string comandanteNave { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=14)]
        public string percorso { get; set; }

        /// <summary>
        /// The three dates have no Specified companions, so each is written as a value or as nil,
        /// never omitted.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> dataInizioPianificata { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> dataOraCarico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> dataOraScarico { get; set; }

        /// <summary>
        /// responsabileCarico and responsabileScarico are plain strings paired with the load and
        /// unload times.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=18)]
        public string responsabileCarico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=19)]
        public string responsabileScarico { get; set; }

        /// <summary>
        /// Three separate annotation strings for load, driver and unload, at positions 20 to 22.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=20)]
        public string annotazioniCarico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=21)]
        public string annotazioniConducente { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=22)]
        public string annotazioniScarico { get; set; }

        /// <summary>
        /// Last element of the transporter section, written with the Flag wrapper.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=23)]
        public Flag flagCircuitoMicroRaccolta { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class SchedaSISTRI_Prod_Trasp_CP
    {
        /// <summary>
        /// Combined section that merges members of the producer and transporter sections under its
        /// own Order sequence of 36 elements.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string descrizioneRifiuto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public Catalogo codiceCerIIILivello { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public Catalogo statoFisicoRifiuto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string descrizioneAltroStatoFisico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public LongNumber quantita { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public DoubleNumber volume { get; set; }

        /// <summary>
        /// Declared as a nullable int, so the element holds a bare number, e.g.
        /// &lt;numeroColli&gt;4&lt;/numeroColli&gt;, with no long child; null is written as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public System.Nullable<int> numeroColli { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public Catalogo tipoImballaggio { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string altroTipoImballaggio { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public Catalogo operazioneImpianto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public string autorizzazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public string laboratorio { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public string numeroCertificato { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> dataCertificato { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=14)]
        public string classeADR { get; set; }

        /// <summary>
        /// Plain string here, so the value goes out as text with no idCatalogo or description
        /// children.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=15)]
        public string numeroONU { get; set; }

        /// <summary>
        /// Only one codRec_1013 element exists here, with no _Produttore variant.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=16)]
        public Catalogo codRec_1013 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=17)]
        public string descrizionePrescrizioni { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=18)]
        public string numeroNotifica { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=19)]
        public string numeroSerieSpedizione { get; set; }

        /// <summary>
        /// Registration number sits in the middle of the sequence here, before the vehicle fields.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=20)]
        public string numeroIscrizioneAlboGestoriAmbientali { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=21)]
        public string conducente { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=22)]
        public string targaAutomezzo { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=23)]
        public string targaRimorchio { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=24)]
        public string percorso { get; set; }

        /// <summary>
        /// Same three dates as the transporter section, each written as a value or as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> dataInizioPianificata { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> dataOraCarico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> dataOraScarico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=28)]
        public string annotazioniCarico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=29)]
        public string annotazioniConducente { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=30)]
        public string annotazioniScarico { get; set; }

        /// <summary>
        /// The three flags at positions 31 to 33 use the Flag wrapper.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=31)]
        public Flag flagPesoADestino { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=32)]
        public Flag flagPrescrizioniParticolari { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=33)]
        public Flag flagTrasportoADR { get; set; }

        /// <summary>
        /// Destination site reference that closes the section: id string, then version wrapper.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=34)]
        public string idSISSede_destinatario { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=35)]
        public LongNumber versioneSede_destinatario { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class RegistroCronologico
    {
        /// <summary>
        /// RegistroCronologico starts with three non-nullable elements: idSIS, versione and the
        /// owning site id.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        /// <summary>
        /// Site reference by id only, without a version; omitted when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string idSISSede { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string codiceRegistroCronologico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string nomeUnitaOperativa { get; set; }

        /// <summary>
        /// Three coded values follow at positions 5 to 7, each a Catalogo or nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public Catalogo sottocategoria { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public Catalogo statoRegistroCronologico { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public Catalogo tipoRegCronologico { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class ElencoRegistrazioniCrono
    {
        /// <summary>
        /// Flat array of RegistrazioneCrono_summary, each written as its own
        /// registrazioniCronoSummary element.
        /// </summary>
        [XmlElement("registrazioniCronoSummary", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public RegistrazioneCrono_summary[] registrazioniCronoSummary { get; set; }

        /// <summary>
        /// Count beside the list, not checked against the array length by this class.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber itemsIndividuati { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class RegistrazioneCrono_summary
    {
        /// <summary>
        /// Summary of a register entry: three non-nullable leading elements, followed by nullable
        /// details.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSIS { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public LongNumber versione { get; set; }

        /// <summary>
        /// Parent register id; omitted when null because IsNullable is not set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string idSISRegistroCrono { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string codiceRegistrazione { get; set; }

        /// <summary>
        /// Registration date with no Specified companion, written as a value or as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> dataRegistrazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public Catalogo tipoRegistrazioneCrono { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public Catalogo statoRegistrazioniCrono { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public Catalogo codiceCerIIILivello { get; set; }

        /// <summary>
        /// Signer identifier as a plain string.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string codiceFiscaleFirmatarioRegistrazione { get; set; }

        /// <summary>
        /// Remaining quantity as a long wrapper, so it holds whole numbers only.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public LongNumber quantitaResidua { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class RegistrazioneCrono_Base
    {
        /// <summary>
        /// RegistrazioneCrono_Base begins with the creation reason, annotations and the waste-code
        /// Catalogo.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public Catalogo causaleCreazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string annotazioni { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public Catalogo codiceCerIIILivello { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string descrizioneRifiuto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public Catalogo statoFisicoRifiuto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string descrizioneAltroStatoFisico { get; set; }

        /// <summary>
        /// Flat Catalogo array: each entry is its own caratteristicaPericolo element at position 6.
        /// </summary>
        [XmlElement("caratteristicaPericolo", Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public Catalogo[] caratteristicaPericolo { get; set; }

        /// <summary>
        /// The only member here without IsNullable, so a null wrapper is omitted while every other
        /// member writes nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)]
        public LongNumber quantita { get; set; }

        /// <summary>
        /// Volume uses the double wrapper.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public DoubleNumber volume { get; set; }

        /// <summary>
        /// Nested PosizioneRifiuto choosing between two location shapes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=9)]
        public PosizioneRifiuto posizioneRifiuto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public Catalogo operazioneImpianto { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public Catalogo codRec_1013 { get; set; }

        /// <summary>
        /// categoriaRAEE and tipologiaRAEE are separate Catalogo elements.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public Catalogo categoriaRAEE { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public Catalogo tipologiaRAEE { get; set; }

        /// <summary>
        /// Count as a long wrapper, nil when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=14)]
        public LongNumber numeroVeicoliConferiti { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=15)]
        public string numeroNotifica { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=16)]
        public string numeroSerieSpedizione { get; set; }

        /// <summary>
        /// The six flags at positions 17 to 22 use the Flag wrapper.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=17)]
        public Flag flagConferitoDaPrivato { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=18)]
        public Flag flagOpRecuperoEnergia { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=19)]
        public Flag flagOpRecuperoMateria { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=20)]
        public Flag flagRiutilizzoAppIntera { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=21)]
        public Flag flagVeicoli_Dlgs_209_2003 { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=22)]
        public Flag flagVeicoli_Dlgs_Art231_152_2006 { get; set; }

        /// <summary>
        /// Site reference pairs follow, each an id string and a version wrapper: consegnatoA, then
        /// impiantoOrigine, then impiantoDestinazione.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=23)]
        public string idSISSede_consegnatoA { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=24)]
        public LongNumber versioneSede_consegnatoA { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=25)]
        public string idSISSede_impiantoOrigine { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=26)]
        public LongNumber versioneSede_impiantoOrigine { get; set; }

        /// <summary>
        /// Destination plant pair; its version at position 28 is the last element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=27)]
        public string idSISSede_impiantoDestinazione { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=28)]
        public LongNumber versioneSede_impiantoDestinazione { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class PosizioneRifiuto
    {
        /// <summary>
        /// Both alternatives are separate nullable elements. Nothing here ensures only one is set,
        /// and a null one is still written as nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public RifiutoFuoriUnitaLocale rifiutoFuoriUnitaLocale { get; set; }

        /// <summary>
        /// Presence variant, identified by unit site id and version.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public RifiutoPressoUnitaLocale rifiutoPressoUnitaLocale { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class RifiutoFuoriUnitaLocale
    {
        /// <summary>
        /// String at position 0, written as nil when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string codiceCatastale { get; set; }

        /// <summary>
        /// Typed as LongNumber, so the value is nested, e.g.
        /// &lt;indirizzo&gt;&lt;long&gt;7&lt;/long&gt;&lt;/indirizzo&gt;.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public LongNumber indirizzo { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class RifiutoPressoUnitaLocale
    {
        /// <summary>
        /// Non-nullable id, omitted when null; the version at position 1 may be nil.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSISUnitaLocale { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public LongNumber versioneUnitaLocale { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class RegistrazioneCronoCarico
    {
        /// <summary>
        /// Register entry id, omitted when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string idSISRegistrazioneCrono { get; set; }

        /// <summary>
        /// Moved quantity as a long wrapper, nil when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public LongNumber quantitaMovimentata { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DeleteSchedaSISTRIRequest
    {
        /// <summary>
        /// AnonymousType=true marks this as a type defined inline in the schema. identity leads
        /// each of the four request envelopes at position 0 and is omitted when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string identity { get; set; }

        /// <summary>
        /// ParametriAggiuntivi declares no members, so a non-null instance writes an empty element
        /// and a null one writes nil; child elements received inside it are skipped on read.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi { get; set; }

        /// <summary>
        /// Target form id; omitted when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string idSISScheda { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class DeleteRegistrazioneCronoRequest
    {
        /// <summary>
        /// Same identity and parametriAggiuntivi head as the other request envelopes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string identity { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi { get; set; }

        /// <summary>
        /// The only payload is the register entry id.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string idSISRegistrazioneCrono { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class AssociaRegistrazioneSchedaRequest
    {
        /// <summary>
        /// Association request: identity and parameters first, then the two ids.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string identity { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi { get; set; }

        /// <summary>
        /// Register entry id at position 2, always before idSISScheda.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string idSISRegistrazioneCrono { get; set; }

        /// <summary>
        /// Form id at position 3; omitted when null.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)]
        public string idSISScheda { get; set; }
    }

    [Serializable, GeneratedCode("System.Xml", "4.0.30319.1015"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="http://www.sistri.it/SIS_WSDL/")]
    public partial class RimuoviAssociazioneRegistrazioneSchedaRequest
    {
        /// <summary>
        /// Mirrors AssociaRegistrazioneSchedaRequest member for member.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string identity { get; set; }

        [XmlElement(Form=XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public ParametriAggiuntivi parametriAggiuntivi { get; set; }

        /// <summary>
        /// Same id pair and order as the association request.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string idSISRegistrazioneCrono { get; set; }

        /// <summary>
        /// Final element of the envelope.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)]
        public string idSISScheda { get; set; }
    }
}
