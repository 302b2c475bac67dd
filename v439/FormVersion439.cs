/*
 * Models a form as a tree of section objects, each deriving from ValidationSectionBase and holding
 * its data as string properties plus lists of child sections. The dokument class is the root and
 * holds one list per top-level section type. Several of those sections hold lists of their own,
 * and the deepest path runs four levels: dokument, secUdajeSpoplatnenePodanie, secPomocna,
 * secPomocna2. Every property passes straight through to a private backing field, so these types
 * never check, trim or convert anything, and every value stays a string. No list is created
 * anywhere here, so each child list is null until a caller assigns one.
 */
namespace SYDAVAN.ValidationTypes.FormVersion.v439 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using SYDAVAN.Validation;

    // trieda secNazov
    public partial class secNazov : ValidationSectionBase {
        /// <summary>
        /// The only value of this section. Like every value field in the tree, it starts as null
        /// and is returned exactly as it was set.
        /// </summary>
        private string _valNazov;
        public string valNazov { get => _valNazov; set => _valNazov = value; }
    }
    // trieda secAdresatDU
    public partial class secAdresatDU : ValidationSectionBase {
        /// <summary>
        /// This type appears only in secAdresovanieVP.secAdresatDU, so it always sits two levels
        /// below dokument.
        /// </summary>
        private string _valDanovyUrad;
        public string valDanovyUrad { get => _valDanovyUrad; set => _valDanovyUrad = value; }
    }
    // trieda secAdresovanieVP
    public partial class secAdresovanieVP : ValidationSectionBase {
        /// <summary>
        /// The scalar value and the child list are independent. valOrganFS can be set while
        /// _secAdresatDU is still null, so code walking the tree must check the list for null
        /// before iterating it.
        /// </summary>
        private string _valOrganFS;
        private List<secAdresatDU> _secAdresatDU;
        public string valOrganFS { get => _valOrganFS; set => _valOrganFS = value; }
        /// <summary>
        /// The setter stores the caller's list reference rather than a copy. Items added to or
        /// removed from that list later show up through this property.
        /// </summary>
        public List<secAdresatDU> secAdresatDU { get => _secAdresatDU; set => _secAdresatDU = value; }
    }
    // trieda secOblastPodania
    public partial class secOblastPodania : ValidationSectionBase {
        /// <summary>
        /// Two unrelated strings. Nothing here makes one depend on the other or requires either to
        /// be set.
        /// </summary>
        private string _valOblastPodania;
        private string _valAgenda;
        public string valOblastPodania { get => _valOblastPodania; set => _valOblastPodania = value; }
        public string valAgenda { get => _valAgenda; set => _valAgenda = value; }
    }
    // trieda secDoplUdajeFO
    public partial class secDoplUdajeFO : ValidationSectionBase {
        /// <summary>
        /// Six independent strings with no cross-checks between them. A string field can hold any
        /// text, so date and number formats are left for code outside this type to interpret. The
        /// type is held only by secDanSubjFO.
        /// </summary>
        private string _valTitulPredDanSubjFO;
        private string _valMenoDanSubjFO;
        private string _valRodneCisloDanSubjFO;
        private string _valPriezvDanSubjFO;
        private string _valTitulZaDanSubjFO;
        private string _valDatumNarodeniaDanSubjFO;
        public string valTitulPredDanSubjFO { get => _valTitulPredDanSubjFO; set => _valTitulPredDanSubjFO = value; }
        public string valMenoDanSubjFO { get => _valMenoDanSubjFO; set => _valMenoDanSubjFO = value; }
        public string valRodneCisloDanSubjFO { get => _valRodneCisloDanSubjFO; set => _valRodneCisloDanSubjFO = value; }
        public string valPriezvDanSubjFO { get => _valPriezvDanSubjFO; set => _valPriezvDanSubjFO = value; }
        public string valTitulZaDanSubjFO { get => _valTitulZaDanSubjFO; set => _valTitulZaDanSubjFO = value; }
        public string valDatumNarodeniaDanSubjFO { get => _valDatumNarodeniaDanSubjFO; set => _valDatumNarodeniaDanSubjFO = value; }
    }
    // trieda secDanSubjFO
    public partial class secDanSubjFO : ValidationSectionBase {
        /// <summary>
        /// Has the same shape as secDanSubjPO: three strings and one child list in the same order,
        /// with FO in the names where secDanSubjPO uses PO.
        /// </summary>
        private string _valObchMenoDanSubjFO;
        private string _valIcoFO;
        /// <summary>
        /// Nesting secDoplUdajeFO here makes dokument, secDanSubjekt, secDanSubjFO, secDoplUdajeFO
        /// a four-level path.
        /// </summary>
        private List<secDoplUdajeFO> _secDoplUdajeFO;
        private string _valDicDanSubjFO;
        public string valObchMenoDanSubjFO { get => _valObchMenoDanSubjFO; set => _valObchMenoDanSubjFO = value; }
        public string valIcoFO { get => _valIcoFO; set => _valIcoFO = value; }
        public List<secDoplUdajeFO> secDoplUdajeFO { get => _secDoplUdajeFO; set => _secDoplUdajeFO = value; }
        public string valDicDanSubjFO { get => _valDicDanSubjFO; set => _valDicDanSubjFO = value; }
    }
    // trieda secDoplUdajePO
    public partial class secDoplUdajePO : ValidationSectionBase {
        /// <summary>
        /// The single value of the section that only secDanSubjPO holds.
        /// </summary>
        private string _valPravnaFormaDanSubjPO;
        public string valPravnaFormaDanSubjPO { get => _valPravnaFormaDanSubjPO; set => _valPravnaFormaDanSubjPO = value; }
    }
    // trieda secDanSubjPO
    public partial class secDanSubjPO : ValidationSectionBase {
        private string _valObchMenoDanSubjPO;
        private string _valIcoPO;
        /// <summary>
        /// Starts as null, like every list field. An empty list and a null list are different
        /// states that a reader must handle separately.
        /// </summary>
        private List<secDoplUdajePO> _secDoplUdajePO;
        private string _valDicDanSubjPO;
        public string valObchMenoDanSubjPO { get => _valObchMenoDanSubjPO; set => _valObchMenoDanSubjPO = value; }
        public string valIcoPO { get => _valIcoPO; set => _valIcoPO = value; }
        public List<secDoplUdajePO> secDoplUdajePO { get => _secDoplUdajePO; set => _secDoplUdajePO = value; }
        public string valDicDanSubjPO { get => _valDicDanSubjPO; set => _valDicDanSubjPO = value; }
    }
    // trieda secDanSubjekt
    public partial class secDanSubjekt : ValidationSectionBase {
        /// <summary>
        /// Holds an FO list and a PO list alongside the valFyzickaOsoba and valPravnickaOsoba
        /// strings. Nothing here ties either string to either list or makes the lists exclusive, so
        /// both can be filled, empty or null at the same time.
        /// </summary>
        private List<secDanSubjFO> _secDanSubjFO;
        private string _valFyzickaOsoba;
        private string _valPravnickaOsoba;
        private List<secDanSubjPO> _secDanSubjPO;
        public List<secDanSubjFO> secDanSubjFO { get => _secDanSubjFO; set => _secDanSubjFO = value; }
        public string valFyzickaOsoba { get => _valFyzickaOsoba; set => _valFyzickaOsoba = value; }
        public string valPravnickaOsoba { get => _valPravnickaOsoba; set => _valPravnickaOsoba = value; }
        public List<secDanSubjPO> secDanSubjPO { get => _secDanSubjPO; set => _secDanSubjPO = value; }
    }
    // trieda secTypPodania
    public partial class secTypPodania : ValidationSectionBase {
        /// <summary>
        /// Two independent strings with no defaults; both stay null until set.
        /// </summary>
        private string _valTypPodania;
        private string _valTypSluzby;
        public string valTypPodania { get => _valTypPodania; set => _valTypPodania = value; }
        public string valTypSluzby { get => _valTypSluzby; set => _valTypSluzby = value; }
    }
    // trieda secObsah
    public partial class secObsah : ValidationSectionBase {
        /// <summary>
        /// Stored as set with no length limit, so text of any size passes through this type
        /// unchanged.
        /// </summary>
        private string _valTextPodania;
        public string valTextPodania { get => _valTextPodania; set => _valTextPodania = value; }
    }
    // trieda secDokumentyPodania
    public partial class secDokumentyPodania : ValidationSectionBase {
        /// <summary>
        /// Has the same two-string shape as secPopisPriloh. The two types are still separate and
        /// are held in separate lists on dokument.
        /// </summary>
        private string _valSposobDoruceniaDokumentu;
        private string _valPopisDokumentu;
        public string valSposobDoruceniaDokumentu { get => _valSposobDoruceniaDokumentu; set => _valSposobDoruceniaDokumentu = value; }
        public string valPopisDokumentu { get => _valPopisDokumentu; set => _valPopisDokumentu = value; }
    }
    // trieda secPopisPriloh
    public partial class secPopisPriloh : ValidationSectionBase {
        private string _valSposobDoruceniaPrilohy;
        private string _valPopisPrilohy;
        public string valSposobDoruceniaPrilohy { get => _valSposobDoruceniaPrilohy; set => _valSposobDoruceniaPrilohy = value; }
        public string valPopisPrilohy { get => _valPopisPrilohy; set => _valPopisPrilohy = value; }
    }
    // trieda secEvidencneCisloSuvisiacehoDOkumentu
    public partial class secEvidencneCisloSuvisiacehoDOkumentu : ValidationSectionBase {
        /// <summary>
        /// The type name and the dokument property that holds it are both spelled with DOkumentu,
        /// while the value property below uses Dokumentu. References must match each spelling
        /// exactly as written.
        /// </summary>
        private string _valEvidencneCisloSuvisiacehoDokumentu;
        /// <summary>
        /// Kept as a string, so no range or numeric check happens here, and text that is not a
        /// number is accepted.
        /// </summary>
        private string _valECSDRok;
        public string valEvidencneCisloSuvisiacehoDokumentu { get => _valEvidencneCisloSuvisiacehoDokumentu; set => _valEvidencneCisloSuvisiacehoDokumentu = value; }
        public string valECSDRok { get => _valECSDRok; set => _valECSDRok = value; }
    }
    // trieda secDruhPrilohy
    public partial class secDruhPrilohy : ValidationSectionBase {
        /// <summary>
        /// Three separate strings. Nothing here stops more than one of them from being set, or
        /// forces any of them to be set.
        /// </summary>
        private string _valNieJePriloha;
        private string _valJeSuborDokumentov;
        private string _valJePriloha;
        public string valNieJePriloha { get => _valNieJePriloha; set => _valNieJePriloha = value; }
        public string valJeSuborDokumentov { get => _valJeSuborDokumentov; set => _valJeSuborDokumentov = value; }
        public string valJePriloha { get => _valJePriloha; set => _valJePriloha = value; }
    }
    // trieda secDatumPodania
    public partial class secDatumPodania : ValidationSectionBase {
        /// <summary>
        /// A string rather than a date type, so nothing parses this value here. Any text, including
        /// an empty string, is stored as given.
        /// </summary>
        private string _valDatumPodania;
        public string valDatumPodania { get => _valDatumPodania; set => _valDatumPodania = value; }
    }
    // trieda secAdresa
    public partial class secAdresa : ValidationSectionBase {
        /// <summary>
        /// Every address part is a string, so leading zeros in values such as valPsc or valCislo
        /// are kept exactly as entered. This type is reachable only through secSidlo.secAdresa.
        /// </summary>
        private string _valUlica;
        private string _valPsc;
        private string _valCislo;
        private string _valObec;
        public string valUlica { get => _valUlica; set => _valUlica = value; }
        public string valPsc { get => _valPsc; set => _valPsc = value; }
        public string valCislo { get => _valCislo; set => _valCislo = value; }
        public string valObec { get => _valObec; set => _valObec = value; }
    }
    // trieda secKontakty
    public partial class secKontakty : ValidationSectionBase {
        /// <summary>
        /// Neither value is format-checked here. The type is reachable only through
        /// secSidlo.secKontakty.
        /// </summary>
        private string _valTelefon;
        private string _valEmail;
        public string valTelefon { get => _valTelefon; set => _valTelefon = value; }
        public string valEmail { get => _valEmail; set => _valEmail = value; }
    }
    // trieda secSidlo
    public partial class secSidlo : ValidationSectionBase {
        /// <summary>
        /// Combines one scalar with two child lists. Each list can be null or empty on its own,
        /// regardless of whether valStat is set.
        /// </summary>
        private string _valStat;
        private List<secAdresa> _secAdresa;
        private List<secKontakty> _secKontakty;
        public string valStat { get => _valStat; set => _valStat = value; }
        public List<secAdresa> secAdresa { get => _secAdresa; set => _secAdresa = value; }
        public List<secKontakty> secKontakty { get => _secKontakty; set => _secKontakty = value; }
    }
    // trieda secSchrankaAP
    public partial class secSchrankaAP : ValidationSectionBase {
        /// <summary>
        /// Each txt and val pair uses separate backing fields, so setting one member never changes
        /// its partner.
        /// </summary>
        private string _txtSchrankaAP;
        private string _valElektronickaSchrankaAP;
        private string _txtSchrankaSubjektu;
        private string _valSchrankaSubjektu;
        public string txtSchrankaAP { get => _txtSchrankaAP; set => _txtSchrankaAP = value; }
        public string valElektronickaSchrankaAP { get => _valElektronickaSchrankaAP; set => _valElektronickaSchrankaAP = value; }
        public string txtSchrankaSubjektu { get => _txtSchrankaSubjektu; set => _txtSchrankaSubjektu = value; }
        public string valSchrankaSubjektu { get => _valSchrankaSubjektu; set => _valSchrankaSubjektu = value; }
    }
    // trieda secPomocna2
    public partial class secPomocna2 : ValidationSectionBase {
        /// <summary>
        /// TypSluzbyPomocne has no prefix, unlike the other members. Its name is used as written
        /// wherever it is referenced. This type is held only by secPomocna.
        /// </summary>
        private string _TypSluzbyPomocne;
        private string _lblOslobodenie;
        private string _valOznam;
        private string _valOslobodenie;
        public string TypSluzbyPomocne { get => _TypSluzbyPomocne; set => _TypSluzbyPomocne = value; }
        public string lblOslobodenie { get => _lblOslobodenie; set => _lblOslobodenie = value; }
        public string valOznam { get => _valOznam; set => _valOznam = value; }
        public string valOslobodenie { get => _valOslobodenie; set => _valOslobodenie = value; }
    }
    // trieda secPomocna
    public partial class secPomocna : ValidationSectionBase {
        /// <summary>
        /// All values here are strings, and no arithmetic or conversion happens between them. For
        /// example, jednotkovaSumaPomocne and valJednokovaCena are stored independently, and
        /// setting one does not update the other.
        /// </summary>
        private string _valVystupSluzby;
        private string _jednotkovaSumaPomocne;
        private string _valJednokovaCena;
        private string _lblElektronickePodanie;
        /// <summary>
        /// This list holds the deepest section in the tree, four levels below dokument through
        /// secUdajeSpoplatnenePodanie and secPomocna.
        /// </summary>
        private List<secPomocna2> _secPomocna2;
        private string _vystupSluzbyPomocne;
        public string valVystupSluzby { get => _valVystupSluzby; set => _valVystupSluzby = value; }
        public string jednotkovaSumaPomocne { get => _jednotkovaSumaPomocne; set => _jednotkovaSumaPomocne = value; }
        public string valJednokovaCena { get => _valJednokovaCena; set => _valJednokovaCena = value; }
        public string lblElektronickePodanie { get => _lblElektronickePodanie; set => _lblElektronickePodanie = value; }
        public List<secPomocna2> secPomocna2 { get => _secPomocna2; set => _secPomocna2 = value; }
        public string vystupSluzbyPomocne { get => _vystupSluzbyPomocne; set => _vystupSluzbyPomocne = value; }
    }
    // trieda secUdajeSpoplatnenePodanie
    public partial class secUdajeSpoplatnenePodanie : ValidationSectionBase {
        /// <summary>
        /// Mixes five scalars with two child lists, secSchrankaAP and secPomocna. Each list stays
        /// null until assigned, whatever the scalars hold.
        /// </summary>
        private string _ID_sluzby;
        private string _valSadzobnikPoplatkov;
        private string _valNazovSluzby;
        private string _valDovodOslobodenia;
        private List<secSchrankaAP> _secSchrankaAP;
        private string _lbInfoPoplatku;
        private List<secPomocna> _secPomocna;
        public string ID_sluzby { get => _ID_sluzby; set => _ID_sluzby = value; }
        public string valSadzobnikPoplatkov { get => _valSadzobnikPoplatkov; set => _valSadzobnikPoplatkov = value; }
        public string valNazovSluzby { get => _valNazovSluzby; set => _valNazovSluzby = value; }
        public string valDovodOslobodenia { get => _valDovodOslobodenia; set => _valDovodOslobodenia = value; }
        public List<secSchrankaAP> secSchrankaAP { get => _secSchrankaAP; set => _secSchrankaAP = value; }
        public string lbInfoPoplatku { get => _lbInfoPoplatku; set => _lbInfoPoplatku = value; }
        public List<secPomocna> secPomocna { get => _secPomocna; set => _secPomocna = value; }
    }
    // trieda dokument
    public partial class dokument : ValidationSectionBase {
        /// <summary>
        /// The root of the tree. It holds thirteen lists, one per top-level section type, and no
        /// scalar values of its own. Each list can hold zero, one or many sections, and nothing
        /// here limits the count.
        /// </summary>
        private List<secNazov> _secNazov;
        private List<secAdresovanieVP> _secAdresovanieVP;
        private List<secOblastPodania> _secOblastPodania;
        private List<secDanSubjekt> _secDanSubjekt;
        private List<secTypPodania> _secTypPodania;
        private List<secObsah> _secObsah;
        private List<secDokumentyPodania> _secDokumentyPodania;
        private List<secPopisPriloh> _secPopisPriloh;
        private List<secEvidencneCisloSuvisiacehoDOkumentu> _secEvidencneCisloSuvisiacehoDOkumentu;
        private List<secDruhPrilohy> _secDruhPrilohy;
        private List<secDatumPodania> _secDatumPodania;
        private List<secSidlo> _secSidlo;
        private List<secUdajeSpoplatnenePodanie> _secUdajeSpoplatnenePodanie;
        /// <summary>
        /// Like every setter in the tree, this one replaces the stored list reference outright.
        /// Assigning null discards the previous list, and the old list's contents are not merged
        /// in.
        /// </summary>
        public List<secNazov> secNazov { get => _secNazov; set => _secNazov = value; }
        public List<secAdresovanieVP> secAdresovanieVP { get => _secAdresovanieVP; set => _secAdresovanieVP = value; }
        public List<secOblastPodania> secOblastPodania { get => _secOblastPodania; set => _secOblastPodania = value; }
        public List<secDanSubjekt> secDanSubjekt { get => _secDanSubjekt; set => _secDanSubjekt = value; }
        public List<secTypPodania> secTypPodania { get => _secTypPodania; set => _secTypPodania = value; }
        public List<secObsah> secObsah { get => _secObsah; set => _secObsah = value; }
        public List<secDokumentyPodania> secDokumentyPodania { get => _secDokumentyPodania; set => _secDokumentyPodania = value; }
        public List<secPopisPriloh> secPopisPriloh { get => _secPopisPriloh; set => _secPopisPriloh = value; }
        public List<secEvidencneCisloSuvisiacehoDOkumentu> secEvidencneCisloSuvisiacehoDOkumentu { get => _secEvidencneCisloSuvisiacehoDOkumentu; set => _secEvidencneCisloSuvisiacehoDOkumentu = value; }
        public List<secDruhPrilohy> secDruhPrilohy { get => _secDruhPrilohy; set => _secDruhPrilohy = value; }
        public List<secDatumPodania> secDatumPodania { get => _secDatumPodania; set => _secDatumPodania = value; }
        public List<secSidlo> secSidlo { get => _secSidlo; set => _secSidlo = value; }
        /// <summary>
        /// The entry point to the deepest branch. Reaching secPomocna2 means stepping through this
        /// list, then secPomocna, then secPomocna2, checking each list for null along the way.
        /// </summary>
        public List<secUdajeSpoplatnenePodanie> secUdajeSpoplatnenePodanie { get => _secUdajeSpoplatnenePodanie; set => _secUdajeSpoplatnenePodanie = value; }
    }
}
