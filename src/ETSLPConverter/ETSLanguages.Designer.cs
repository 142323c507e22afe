#pragma warning disable 1591

namespace ETSLPConverter {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ETSLanguages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ETSLanguages() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ETSLPConverter.ETSLanguages", typeof(ETSLanguages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string aar {
            get {
                return ResourceManager.GetString("aar", resourceCulture);
            }
        }
        
        internal static string abk {
            get {
                return ResourceManager.GetString("abk", resourceCulture);
            }
        }
        
        internal static string afr {
            get {
                return ResourceManager.GetString("afr", resourceCulture);
            }
        }
        
        internal static string aka {
            get {
                return ResourceManager.GetString("aka", resourceCulture);
            }
        }
        
        internal static string alb {
            get {
                return ResourceManager.GetString("alb", resourceCulture);
            }
        }
        
        internal static string amh {
            get {
                return ResourceManager.GetString("amh", resourceCulture);
            }
        }
        
        internal static string ara {
            get {
                return ResourceManager.GetString("ara", resourceCulture);
            }
        }
        
        internal static string arg {
            get {
                return ResourceManager.GetString("arg", resourceCulture);
            }
        }
        
        internal static string arm {
            get {
                return ResourceManager.GetString("arm", resourceCulture);
            }
        }
        
        internal static string arz {
            get {
                return ResourceManager.GetString("arz", resourceCulture);
            }
        }
        
        internal static string asm {
            get {
                return ResourceManager.GetString("asm", resourceCulture);
            }
        }
        
        internal static string ava {
            get {
                return ResourceManager.GetString("ava", resourceCulture);
            }
        }
        
        internal static string ave {
            get {
                return ResourceManager.GetString("ave", resourceCulture);
            }
        }
        
        internal static string aym {
            get {
                return ResourceManager.GetString("aym", resourceCulture);
            }
        }
        
        internal static string aze {
            get {
                return ResourceManager.GetString("aze", resourceCulture);
            }
        }
        
        internal static string bak {
            get {
                return ResourceManager.GetString("bak", resourceCulture);
            }
        }
        
        internal static string bam {
            get {
                return ResourceManager.GetString("bam", resourceCulture);
            }
        }
        
        internal static string baq {
            get {
                return ResourceManager.GetString("baq", resourceCulture);
            }
        }
        
        internal static string bel {
            get {
                return ResourceManager.GetString("bel", resourceCulture);
            }
        }
        
        internal static string ben {
            get {
                return ResourceManager.GetString("ben", resourceCulture);
            }
        }
        
        internal static string bih {
            get {
                return ResourceManager.GetString("bih", resourceCulture);
            }
        }
        
        internal static string bis {
            get {
                return ResourceManager.GetString("bis", resourceCulture);
            }
        }
        
        internal static string bos {
            get {
                return ResourceManager.GetString("bos", resourceCulture);
            }
        }
        
        internal static string bre {
            get {
                return ResourceManager.GetString("bre", resourceCulture);
            }
        }
        
        internal static string bul {
            get {
                return ResourceManager.GetString("bul", resourceCulture);
            }
        }
        
        internal static string bur {
            get {
                return ResourceManager.GetString("bur", resourceCulture);
            }
        }
        
        internal static string cat {
            get {
                return ResourceManager.GetString("cat", resourceCulture);
            }
        }
        
        internal static string ceb {
            get {
                return ResourceManager.GetString("ceb", resourceCulture);
            }
        }
        
        internal static string cha {
            get {
                return ResourceManager.GetString("cha", resourceCulture);
            }
        }
        
        internal static string che {
            get {
                return ResourceManager.GetString("che", resourceCulture);
            }
        }
        
        internal static string chi {
            get {
                return ResourceManager.GetString("chi", resourceCulture);
            }
        }
        
        internal static string chn {
            get {
                return ResourceManager.GetString("chn", resourceCulture);
            }
        }
        
        internal static string chr {
            get {
                return ResourceManager.GetString("chr", resourceCulture);
            }
        }
        
        internal static string cht {
            get {
                return ResourceManager.GetString("cht", resourceCulture);
            }
        }
        
        internal static string chu {
            get {
                return ResourceManager.GetString("chu", resourceCulture);
            }
        }
        
        internal static string chv {
            get {
                return ResourceManager.GetString("chv", resourceCulture);
            }
        }
        
        internal static string cor {
            get {
                return ResourceManager.GetString("cor", resourceCulture);
            }
        }
        
        internal static string cos {
            get {
                return ResourceManager.GetString("cos", resourceCulture);
            }
        }
        
        internal static string cre {
            get {
                return ResourceManager.GetString("cre", resourceCulture);
            }
        }
        
        internal static string cze {
            get {
                return ResourceManager.GetString("cze", resourceCulture);
            }
        }
        
        internal static string dan {
            get {
                return ResourceManager.GetString("dan", resourceCulture);
            }
        }
        
        internal static string div {
            get {
                return ResourceManager.GetString("div", resourceCulture);
            }
        }
        
        internal static string dut {
            get {
                return ResourceManager.GetString("dut", resourceCulture);
            }
        }
        
        internal static string dzo {
            get {
                return ResourceManager.GetString("dzo", resourceCulture);
            }
        }
        
        internal static string ena {
            get {
                return ResourceManager.GetString("ena", resourceCulture);
            }
        }
        
        internal static string ene {
            get {
                return ResourceManager.GetString("ene", resourceCulture);
            }
        }
        
        internal static string eng {
            get {
                return ResourceManager.GetString("eng", resourceCulture);
            }
        }
        
        internal static string epo {
            get {
                return ResourceManager.GetString("epo", resourceCulture);
            }
        }
        
        internal static string esa {
            get {
                return ResourceManager.GetString("esa", resourceCulture);
            }
        }
        
        internal static string esl {
            get {
                return ResourceManager.GetString("esl", resourceCulture);
            }
        }
        
        internal static string esm {
            get {
                return ResourceManager.GetString("esm", resourceCulture);
            }
        }
        
        internal static string ess {
            get {
                return ResourceManager.GetString("ess", resourceCulture);
            }
        }
        
        internal static string est {
            get {
                return ResourceManager.GetString("est", resourceCulture);
            }
        }
        
        internal static string ewe {
            get {
                return ResourceManager.GetString("ewe", resourceCulture);
            }
        }
        
        internal static string fad {
            get {
                return ResourceManager.GetString("fad", resourceCulture);
            }
        }
        
        internal static string fao {
            get {
                return ResourceManager.GetString("fao", resourceCulture);
            }
        }
        
        internal static string fij {
            get {
                return ResourceManager.GetString("fij", resourceCulture);
            }
        }
        
        internal static string fin {
            get {
                return ResourceManager.GetString("fin", resourceCulture);
            }
        }
        
        internal static string fra {
            get {
                return ResourceManager.GetString("fra", resourceCulture);
            }
        }
        
        internal static string frc {
            get {
                return ResourceManager.GetString("frc", resourceCulture);
            }
        }
        
        internal static string frf {
            get {
                return ResourceManager.GetString("frf", resourceCulture);
            }
        }
        
        internal static string fry {
            get {
                return ResourceManager.GetString("fry", resourceCulture);
            }
        }
        
        internal static string ful {
            get {
                return ResourceManager.GetString("ful", resourceCulture);
            }
        }
        
        internal static string geo {
            get {
                return ResourceManager.GetString("geo", resourceCulture);
            }
        }
        
        internal static string ger {
            get {
                return ResourceManager.GetString("ger", resourceCulture);
            }
        }
        
        internal static string gla {
            get {
                return ResourceManager.GetString("gla", resourceCulture);
            }
        }
        
        internal static string gle {
            get {
                return ResourceManager.GetString("gle", resourceCulture);
            }
        }
        
        internal static string glg {
            get {
                return ResourceManager.GetString("glg", resourceCulture);
            }
        }
        
        internal static string glv {
            get {
                return ResourceManager.GetString("glv", resourceCulture);
            }
        }
        
        internal static string gre {
            get {
                return ResourceManager.GetString("gre", resourceCulture);
            }
        }
        
        internal static string grn {
            get {
                return ResourceManager.GetString("grn", resourceCulture);
            }
        }
        
        internal static string guj {
            get {
                return ResourceManager.GetString("guj", resourceCulture);
            }
        }
        
        internal static string hat {
            get {
                return ResourceManager.GetString("hat", resourceCulture);
            }
        }
        
        internal static string hau {
            get {
                return ResourceManager.GetString("hau", resourceCulture);
            }
        }
        
        internal static string heb {
            get {
                return ResourceManager.GetString("heb", resourceCulture);
            }
        }
        
        internal static string her {
            get {
                return ResourceManager.GetString("her", resourceCulture);
            }
        }
        
        internal static string hin {
            get {
                return ResourceManager.GetString("hin", resourceCulture);
            }
        }
        
        internal static string hmn {
            get {
                return ResourceManager.GetString("hmn", resourceCulture);
            }
        }
        
        internal static string hmo {
            get {
                return ResourceManager.GetString("hmo", resourceCulture);
            }
        }
        
        internal static string hrv {
            get {
                return ResourceManager.GetString("hrv", resourceCulture);
            }
        }
        
        internal static string hun {
            get {
                return ResourceManager.GetString("hun", resourceCulture);
            }
        }
        
        internal static string ibo {
            get {
                return ResourceManager.GetString("ibo", resourceCulture);
            }
        }
        
        internal static string ice {
            get {
                return ResourceManager.GetString("ice", resourceCulture);
            }
        }
        
        internal static string ido {
            get {
                return ResourceManager.GetString("ido", resourceCulture);
            }
        }
        
        internal static string iii {
            get {
                return ResourceManager.GetString("iii", resourceCulture);
            }
        }
        
        internal static string iku {
            get {
                return ResourceManager.GetString("iku", resourceCulture);
            }
        }
        
        internal static string ile {
            get {
                return ResourceManager.GetString("ile", resourceCulture);
            }
        }
        
        internal static string ina {
            get {
                return ResourceManager.GetString("ina", resourceCulture);
            }
        }
        
        internal static string ind {
            get {
                return ResourceManager.GetString("ind", resourceCulture);
            }
        }
        
        internal static string ipk {
            get {
                return ResourceManager.GetString("ipk", resourceCulture);
            }
        }
        
        internal static string ita {
            get {
                return ResourceManager.GetString("ita", resourceCulture);
            }
        }
        
        internal static string jav {
            get {
                return ResourceManager.GetString("jav", resourceCulture);
            }
        }
        
        internal static string jpn {
            get {
                return ResourceManager.GetString("jpn", resourceCulture);
            }
        }
        
        internal static string kal {
            get {
                return ResourceManager.GetString("kal", resourceCulture);
            }
        }
        
        internal static string kan {
            get {
                return ResourceManager.GetString("kan", resourceCulture);
            }
        }
        
        internal static string kas {
            get {
                return ResourceManager.GetString("kas", resourceCulture);
            }
        }
        
        internal static string kau {
            get {
                return ResourceManager.GetString("kau", resourceCulture);
            }
        }
        
        internal static string kaz {
            get {
                return ResourceManager.GetString("kaz", resourceCulture);
            }
        }
        
        internal static string khm {
            get {
                return ResourceManager.GetString("khm", resourceCulture);
            }
        }
        
        internal static string kik {
            get {
                return ResourceManager.GetString("kik", resourceCulture);
            }
        }
        
        internal static string kin {
            get {
                return ResourceManager.GetString("kin", resourceCulture);
            }
        }
        
        internal static string kir {
            get {
                return ResourceManager.GetString("kir", resourceCulture);
            }
        }
        
        internal static string kom {
            get {
                return ResourceManager.GetString("kom", resourceCulture);
            }
        }
        
        internal static string kon {
            get {
                return ResourceManager.GetString("kon", resourceCulture);
            }
        }
        
        internal static string kor {
            get {
                return ResourceManager.GetString("kor", resourceCulture);
            }
        }
        
        internal static string kua {
            get {
                return ResourceManager.GetString("kua", resourceCulture);
            }
        }
        
        internal static string kur {
            get {
                return ResourceManager.GetString("kur", resourceCulture);
            }
        }
        
        internal static string lao {
            get {
                return ResourceManager.GetString("lao", resourceCulture);
            }
        }
        
        internal static string lat {
            get {
                return ResourceManager.GetString("lat", resourceCulture);
            }
        }
        
        internal static string lav {
            get {
                return ResourceManager.GetString("lav", resourceCulture);
            }
        }
        
        internal static string lif {
            get {
                return ResourceManager.GetString("lif", resourceCulture);
            }
        }
        
        internal static string lim {
            get {
                return ResourceManager.GetString("lim", resourceCulture);
            }
        }
        
        internal static string lin {
            get {
                return ResourceManager.GetString("lin", resourceCulture);
            }
        }
        
        internal static string lit {
            get {
                return ResourceManager.GetString("lit", resourceCulture);
            }
        }
        
        internal static string ltz {
            get {
                return ResourceManager.GetString("ltz", resourceCulture);
            }
        }
        
        internal static string lub {
            get {
                return ResourceManager.GetString("lub", resourceCulture);
            }
        }
        
        internal static string lug {
            get {
                return ResourceManager.GetString("lug", resourceCulture);
            }
        }
        
        internal static string mac {
            get {
                return ResourceManager.GetString("mac", resourceCulture);
            }
        }
        
        internal static string mah {
            get {
                return ResourceManager.GetString("mah", resourceCulture);
            }
        }
        
        internal static string mal {
            get {
                return ResourceManager.GetString("mal", resourceCulture);
            }
        }
        
        internal static string mar {
            get {
                return ResourceManager.GetString("mar", resourceCulture);
            }
        }
        
        internal static string may {
            get {
                return ResourceManager.GetString("may", resourceCulture);
            }
        }
        
        internal static string mlg {
            get {
                return ResourceManager.GetString("mlg", resourceCulture);
            }
        }
        
        internal static string mlt {
            get {
                return ResourceManager.GetString("mlt", resourceCulture);
            }
        }
        
        internal static string mnt {
            get {
                return ResourceManager.GetString("mnt", resourceCulture);
            }
        }
        
        internal static string mon {
            get {
                return ResourceManager.GetString("mon", resourceCulture);
            }
        }
        
        internal static string mri {
            get {
                return ResourceManager.GetString("mri", resourceCulture);
            }
        }
        
        internal static string nau {
            get {
                return ResourceManager.GetString("nau", resourceCulture);
            }
        }
        
        internal static string nav {
            get {
                return ResourceManager.GetString("nav", resourceCulture);
            }
        }
        
        internal static string nbl {
            get {
                return ResourceManager.GetString("nbl", resourceCulture);
            }
        }
        
        internal static string nde {
            get {
                return ResourceManager.GetString("nde", resourceCulture);
            }
        }
        
        internal static string ndo {
            get {
                return ResourceManager.GetString("ndo", resourceCulture);
            }
        }
        
        internal static string nep {
            get {
                return ResourceManager.GetString("nep", resourceCulture);
            }
        }
        
        internal static string nno {
            get {
                return ResourceManager.GetString("nno", resourceCulture);
            }
        }
        
        internal static string nob {
            get {
                return ResourceManager.GetString("nob", resourceCulture);
            }
        }
        
        internal static string nor {
            get {
                return ResourceManager.GetString("nor", resourceCulture);
            }
        }
        
        internal static string nya {
            get {
                return ResourceManager.GetString("nya", resourceCulture);
            }
        }
        
        internal static string oci {
            get {
                return ResourceManager.GetString("oci", resourceCulture);
            }
        }
        
        internal static string oji {
            get {
                return ResourceManager.GetString("oji", resourceCulture);
            }
        }
        
        internal static string ori {
            get {
                return ResourceManager.GetString("ori", resourceCulture);
            }
        }
        
        internal static string orm {
            get {
                return ResourceManager.GetString("orm", resourceCulture);
            }
        }
        
        internal static string oss {
            get {
                return ResourceManager.GetString("oss", resourceCulture);
            }
        }
        
        internal static string pan {
            get {
                return ResourceManager.GetString("pan", resourceCulture);
            }
        }
        
        internal static string per {
            get {
                return ResourceManager.GetString("per", resourceCulture);
            }
        }
        
        internal static string pli {
            get {
                return ResourceManager.GetString("pli", resourceCulture);
            }
        }
        
        internal static string pol {
            get {
                return ResourceManager.GetString("pol", resourceCulture);
            }
        }
        
        internal static string por {
            get {
                return ResourceManager.GetString("por", resourceCulture);
            }
        }
        
        internal static string ptb {
            get {
                return ResourceManager.GetString("ptb", resourceCulture);
            }
        }
        
        internal static string ptp {
            get {
                return ResourceManager.GetString("ptp", resourceCulture);
            }
        }
        
        internal static string pus {
            get {
                return ResourceManager.GetString("pus", resourceCulture);
            }
        }
        
        internal static string que {
            get {
                return ResourceManager.GetString("que", resourceCulture);
            }
        }
        
        internal static string roh {
            get {
                return ResourceManager.GetString("roh", resourceCulture);
            }
        }
        
        internal static string rum {
            get {
                return ResourceManager.GetString("rum", resourceCulture);
            }
        }
        
        internal static string run {
            get {
                return ResourceManager.GetString("run", resourceCulture);
            }
        }
        
        internal static string rus {
            get {
                return ResourceManager.GetString("rus", resourceCulture);
            }
        }
        
        internal static string sag {
            get {
                return ResourceManager.GetString("sag", resourceCulture);
            }
        }
        
        internal static string san {
            get {
                return ResourceManager.GetString("san", resourceCulture);
            }
        }
        
        internal static string sin {
            get {
                return ResourceManager.GetString("sin", resourceCulture);
            }
        }
        
        internal static string slo {
            get {
                return ResourceManager.GetString("slo", resourceCulture);
            }
        }
        
        internal static string slv {
            get {
                return ResourceManager.GetString("slv", resourceCulture);
            }
        }
        
        internal static string sme {
            get {
                return ResourceManager.GetString("sme", resourceCulture);
            }
        }
        
        internal static string smo {
            get {
                return ResourceManager.GetString("smo", resourceCulture);
            }
        }
        
        internal static string sna {
            get {
                return ResourceManager.GetString("sna", resourceCulture);
            }
        }
        
        internal static string snd {
            get {
                return ResourceManager.GetString("snd", resourceCulture);
            }
        }
        
        internal static string som {
            get {
                return ResourceManager.GetString("som", resourceCulture);
            }
        }
        
        internal static string sot {
            get {
                return ResourceManager.GetString("sot", resourceCulture);
            }
        }
        
        internal static string spa {
            get {
                return ResourceManager.GetString("spa", resourceCulture);
            }
        }
        
        internal static string src {
            get {
                return ResourceManager.GetString("src", resourceCulture);
            }
        }
        
        internal static string srd {
            get {
                return ResourceManager.GetString("srd", resourceCulture);
            }
        }
        
        internal static string srl {
            get {
                return ResourceManager.GetString("srl", resourceCulture);
            }
        }
        
        internal static string srp {
            get {
                return ResourceManager.GetString("srp", resourceCulture);
            }
        }
        
        internal static string ssw {
            get {
                return ResourceManager.GetString("ssw", resourceCulture);
            }
        }
        
        internal static string sun {
            get {
                return ResourceManager.GetString("sun", resourceCulture);
            }
        }
        
        internal static string swa {
            get {
                return ResourceManager.GetString("swa", resourceCulture);
            }
        }
        
        internal static string swe {
            get {
                return ResourceManager.GetString("swe", resourceCulture);
            }
        }
        
        internal static string syr {
            get {
                return ResourceManager.GetString("syr", resourceCulture);
            }
        }
        
        internal static string tah {
            get {
                return ResourceManager.GetString("tah", resourceCulture);
            }
        }
        
        internal static string tam {
            get {
                return ResourceManager.GetString("tam", resourceCulture);
            }
        }
        
        internal static string tat {
            get {
                return ResourceManager.GetString("tat", resourceCulture);
            }
        }
        
        internal static string tel {
            get {
                return ResourceManager.GetString("tel", resourceCulture);
            }
        }
        
        internal static string tgk {
            get {
                return ResourceManager.GetString("tgk", resourceCulture);
            }
        }
        
        internal static string tgl {
            get {
                return ResourceManager.GetString("tgl", resourceCulture);
            }
        }
        
        internal static string tha {
            get {
                return ResourceManager.GetString("tha", resourceCulture);
            }
        }
        
        internal static string tib {
            get {
                return ResourceManager.GetString("tib", resourceCulture);
            }
        }
        
        internal static string tir {
            get {
                return ResourceManager.GetString("tir", resourceCulture);
            }
        }
        
        internal static string ton {
            get {
                return ResourceManager.GetString("ton", resourceCulture);
            }
        }
        
        internal static string tsn {
            get {
                return ResourceManager.GetString("tsn", resourceCulture);
            }
        }
        
        internal static string tso {
            get {
                return ResourceManager.GetString("tso", resourceCulture);
            }
        }
        
        internal static string tuk {
            get {
                return ResourceManager.GetString("tuk", resourceCulture);
            }
        }
        
        internal static string tur {
            get {
                return ResourceManager.GetString("tur", resourceCulture);
            }
        }
        
        internal static string twi {
            get {
                return ResourceManager.GetString("twi", resourceCulture);
            }
        }
        
        internal static string uig {
            get {
                return ResourceManager.GetString("uig", resourceCulture);
            }
        }
        
        internal static string ukr {
            get {
                return ResourceManager.GetString("ukr", resourceCulture);
            }
        }
        
        internal static string ung {
            get {
                return ResourceManager.GetString("ung", resourceCulture);
            }
        }
        
        internal static string urd {
            get {
                return ResourceManager.GetString("urd", resourceCulture);
            }
        }
        
        internal static string uzb {
            get {
                return ResourceManager.GetString("uzb", resourceCulture);
            }
        }
        
        internal static string ven {
            get {
                return ResourceManager.GetString("ven", resourceCulture);
            }
        }
        
        internal static string vie {
            get {
                return ResourceManager.GetString("vie", resourceCulture);
            }
        }
        
        internal static string vol {
            get {
                return ResourceManager.GetString("vol", resourceCulture);
            }
        }
        
        internal static string wel {
            get {
                return ResourceManager.GetString("wel", resourceCulture);
            }
        }
        
        internal static string wln {
            get {
                return ResourceManager.GetString("wln", resourceCulture);
            }
        }
        
        internal static string wol {
            get {
                return ResourceManager.GetString("wol", resourceCulture);
            }
        }
        
        internal static string xho {
            get {
                return ResourceManager.GetString("xho", resourceCulture);
            }
        }
        
        internal static string yid {
            get {
                return ResourceManager.GetString("yid", resourceCulture);
            }
        }
        
        internal static string yor {
            get {
                return ResourceManager.GetString("yor", resourceCulture);
            }
        }
        
        internal static string zha {
            get {
                return ResourceManager.GetString("zha", resourceCulture);
            }
        }
        
        internal static string zul {
            get {
                return ResourceManager.GetString("zul", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
