/*
 * Serves localized text through static string properties backed by one ResourceManager for the
 * base name TpsViewIRC5YUMIHand.strings, created the first time any property needs it. Every
 * property reads the entry named by its own key under the culture stored in Culture, or under
 * CurrentUICulture while that is null. Its keys match those of strings_si in the si namespace
 * except that TXT_SWITCHTIPS is absent here, but the two classes keep separate managers and
 * cultures, so setting Culture on one leaves the other unchanged. No call has to come first.
 */
namespace TpsViewIRC5YUMIHand {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class strings {
        
        /// <summary>
        /// Shared manager for this class, separate from the one in strings_si; it stays null until
        /// the ResourceManager getter first stores an instance.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Lookup culture for this class only. Null, the starting value, means each read follows
        /// the current thread's CurrentUICulture; any other value overrides that for all threads
        /// reading this class.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Empty internal constructor; nothing in the class depends on an instance, since every
        /// member is static.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal strings() {
        }
        
        /// <summary>
        /// Returns the manager, creating it the first time. Creation only records the base name and
        /// assembly and does not check that resources exist; a missing resource set surfaces as
        /// MissingManifestResourceException on the first GetString. Without a lock, concurrent
        /// first reads may each construct a manager, and whichever assignment runs last remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // A plain reference test: a manager is built only while nothing has been stored in
                // the field.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name TpsViewIRC5YUMIHand.strings must equal the manifest name of
                    // the embedded resources, and culture-specific entries are sought in satellite
                    // assemblies of the assembly containing this class.
                    resourceMan = new global::System.Resources.ResourceManager("TpsViewIRC5YUMIHand.strings", typeof(strings).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Gets or sets the culture used by every property of this class. A value set here has no
        /// effect on strings_si, which reads its own field; setting null restores CurrentUICulture
        /// lookups from the next read on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Each text property below resolves the entry whose name equals the property name, asking
        /// the manager again on every read. For a key with no entry in the active culture, its
        /// parent cultures or the neutral resources, callers receive null and no exception.
        /// </summary>
        internal static string TXT_ACT_NOT_COMPLETE {
            get {
                return ResourceManager.GetString("TXT_ACT_NOT_COMPLETE", resourceCulture);
            }
        }
        
        internal static string TXT_ACT_NOT_COMPLETE_TITLE {
            get {
                return ResourceManager.GetString("TXT_ACT_NOT_COMPLETE_TITLE", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_FLANGE_L {
            get {
                return ResourceManager.GetString("TXT_CONFIG_FLANGE_L", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_FLANGE_R {
            get {
                return ResourceManager.GetString("TXT_CONFIG_FLANGE_R", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_IPCHANGE {
            get {
                return ResourceManager.GetString("TXT_CONFIG_IPCHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// TXT_CONFIG_IPCHANGE_COMPLETED is its own entry, not built from TXT_CONFIG_IPCHANGE; the
        /// longer key is looked up whole.
        /// </summary>
        internal static string TXT_CONFIG_IPCHANGE_COMPLETED {
            get {
                return ResourceManager.GetString("TXT_CONFIG_IPCHANGE_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The L2R and R2L suffixes are part of the key; swapping the two properties returns the
        /// other entry's text, and nothing in the class detects that.
        /// </summary>
        internal static string TXT_CONFIG_IPCHANGE_L2R {
            get {
                return ResourceManager.GetString("TXT_CONFIG_IPCHANGE_L2R", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_IPCHANGE_R2L {
            get {
                return ResourceManager.GetString("TXT_CONFIG_IPCHANGE_R2L", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_IPCHANGE_TITLE {
            get {
                return ResourceManager.GetString("TXT_CONFIG_IPCHANGE_TITLE", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_L2R {
            get {
                return ResourceManager.GetString("TXT_CONFIG_L2R", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_R2L {
            get {
                return ResourceManager.GetString("TXT_CONFIG_R2L", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_SWITCH {
            get {
                return ResourceManager.GetString("TXT_CONFIG_SWITCH", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_TITLE {
            get {
                return ResourceManager.GetString("TXT_CONFIG_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key matching is exact and case-sensitive under the default IgnoreCase of false, so the
        /// literal here must match the resource entry character for character.
        /// </summary>
        internal static string TXT_CONFIRMSWITCH_TITLE {
            get {
                return ResourceManager.GetString("TXT_CONFIRMSWITCH_TITLE", resourceCulture);
            }
        }
        
        internal static string TXT_CURFTPMODE {
            get {
                return ResourceManager.GetString("TXT_CURFTPMODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Differs from TXT_CURFTPMODE by a single letter; the two keys resolve to different
        /// entries, and a mix-up returns the wrong text silently.
        /// </summary>
        internal static string TXT_CURTFTPMODE {
            get {
                return ResourceManager.GetString("TXT_CURTFTPMODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is the key as it stands; the property name and the string are independent,
        /// so only the string has to match the resource entry.
        /// </summary>
        internal static string TXT_FAILE_CHECKVERSION {
            get {
                return ResourceManager.GetString("TXT_FAILE_CHECKVERSION", resourceCulture);
            }
        }

        internal static string TXT_HANDCONFIG {
            get {
                return ResourceManager.GetString("TXT_HANDCONFIG", resourceCulture);
            }
        }
        
        internal static string TXT_HANDLEFT {
            get {
                return ResourceManager.GetString("TXT_HANDLEFT", resourceCulture);
            }
        }
        
        internal static string TXT_HANDRIGHT {
            get {
                return ResourceManager.GetString("TXT_HANDRIGHT", resourceCulture);
            }
        }
        
        internal static string TXT_HANDTITLE {
            get {
                return ResourceManager.GetString("TXT_HANDTITLE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_ABOUTHAND {
            get {
                return ResourceManager.GetString("TXT_HF_ABOUTHAND", resourceCulture);
            }
        }
        
        internal static string TXT_HF_ADVANCED {
            get {
                return ResourceManager.GetString("TXT_HF_ADVANCED", resourceCulture);
            }
        }
        
        internal static string TXT_HF_BLOWOFF {
            get {
                return ResourceManager.GetString("TXT_HF_BLOWOFF", resourceCulture);
            }
        }
        
        internal static string TXT_HF_CALIBRATED {
            get {
                return ResourceManager.GetString("TXT_HF_CALIBRATED", resourceCulture);
            }
        }
        
        internal static string TXT_HF_CLOSE {
            get {
                return ResourceManager.GetString("TXT_HF_CLOSE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_CMD_GRIP {
            get {
                return ResourceManager.GetString("TXT_HF_CMD_GRIP", resourceCulture);
            }
        }

        internal static string TXT_HF_CMD_GRIP_M {
            get {
                return ResourceManager.GetString("TXT_HF_CMD_GRIP_M", resourceCulture);
            }
        }
        
        internal static string TXT_HF_CMD_JOG_M {
            get {
                return ResourceManager.GetString("TXT_HF_CMD_JOG_M", resourceCulture);
            }
        }
        
        internal static string TXT_HF_CMD_JOG_P {
            get {
                return ResourceManager.GetString("TXT_HF_CMD_JOG_P", resourceCulture);
            }
        }
        
        internal static string TXT_HF_CMD_MOVE {
            get {
                return ResourceManager.GetString("TXT_HF_CMD_MOVE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_CMD_STOP {
            get {
                return ResourceManager.GetString("TXT_HF_CMD_STOP", resourceCulture);
            }
        }
        
        internal static string TXT_HF_COMMAND {
            get {
                return ResourceManager.GetString("TXT_HF_COMMAND", resourceCulture);
            }
        }
        
        internal static string TXT_HF_GASPRESSURE {
            get {
                return ResourceManager.GetString("TXT_HF_GASPRESSURE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_HANDVERSION {
            get {
                return ResourceManager.GetString("TXT_HF_HANDVERSION", resourceCulture);
            }
        }
        
        internal static string TXT_HF_HANDVERSION_FAIL {
            get {
                return ResourceManager.GetString("TXT_HF_HANDVERSION_FAIL", resourceCulture);
            }
        }
        
        internal static string TXT_HF_HANDVERSION_TITLE {
            get {
                return ResourceManager.GetString("TXT_HF_HANDVERSION_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same single lookup as the surrounding properties despite the different brace layout.
        /// </summary>
        internal static string TXT_HF_NONCALIBRATED
        {
            get
            {
                return ResourceManager.GetString("TXT_HF_NONCALIBRATED", resourceCulture);
            }
        }

        
        /// <summary>
        /// TXT_HF_PNEUMATIC1 and TXT_HF_PNEUMATIC2 are separate entries; the trailing digit belongs
        /// to the key.
        /// </summary>
        internal static string TXT_HF_PNEUMATIC1 {
            get {
                return ResourceManager.GetString("TXT_HF_PNEUMATIC1", resourceCulture);
            }
        }
        
        internal static string TXT_HF_PNEUMATIC2 {
            get {
                return ResourceManager.GetString("TXT_HF_PNEUMATIC2", resourceCulture);
            }
        }
        
        internal static string TXT_HF_PNEUMATICMODULE {
            get {
                return ResourceManager.GetString("TXT_HF_PNEUMATICMODULE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_SERVOMODULE {
            get {
                return ResourceManager.GetString("TXT_HF_SERVOMODULE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_SET_CALIBRATE {
            get {
                return ResourceManager.GetString("TXT_HF_SET_CALIBRATE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_SET_FORCE {
            get {
                return ResourceManager.GetString("TXT_HF_SET_FORCE", resourceCulture);
            }
        }
        
        internal static string TXT_HF_SET_SPEED {
            get {
                return ResourceManager.GetString("TXT_HF_SET_SPEED", resourceCulture);
            }
        }
        
        internal static string TXT_HF_SETUP {
            get {
                return ResourceManager.GetString("TXT_HF_SETUP", resourceCulture);
            }
        }
        
        internal static string TXT_HF_STATUS {
            get {
                return ResourceManager.GetString("TXT_HF_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys such as TXT_HF_STS_ERR and TXT_HF_STS_POS are fetched one at a time; a culture that
        /// lacks one falls back for that key alone, so results read together may mix
        /// culture-specific and neutral text.
        /// </summary>
        internal static string TXT_HF_STS_ERR {
            get {
                return ResourceManager.GetString("TXT_HF_STS_ERR", resourceCulture);
            }
        }
        
        internal static string TXT_HF_STS_POS {
            get {
                return ResourceManager.GetString("TXT_HF_STS_POS", resourceCulture);
            }
        }
        
        internal static string TXT_HF_SUCTION {
            get {
                return ResourceManager.GetString("TXT_HF_SUCTION", resourceCulture);
            }
        }
        
        internal static string TXT_HF_TITLE_L {
            get {
                return ResourceManager.GetString("TXT_HF_TITLE_L", resourceCulture);
            }
        }
        
        internal static string TXT_HF_TITLE_R {
            get {
                return ResourceManager.GetString("TXT_HF_TITLE_R", resourceCulture);
            }
        }
        
        /// <summary>
        /// TXT_IP_FAIL_LEFT, TXT_IP_FAIL_RIGHT and TXT_IP_FAIL_TITLE are three entries resolved one
        /// by one through the same culture.
        /// </summary>
        internal static string TXT_IP_FAIL_LEFT {
            get {
                return ResourceManager.GetString("TXT_IP_FAIL_LEFT", resourceCulture);
            }
        }
        
        internal static string TXT_IP_FAIL_RIGHT {
            get {
                return ResourceManager.GetString("TXT_IP_FAIL_RIGHT", resourceCulture);
            }
        }
        
        internal static string TXT_IP_FAIL_TITLE {
            get {
                return ResourceManager.GetString("TXT_IP_FAIL_TITLE", resourceCulture);
            }
        }
        
        internal static string TXT_MECHANICAL_ERROR {
            get {
                return ResourceManager.GetString("TXT_MECHANICAL_ERROR", resourceCulture);
            }
        }
        
        internal static string TXT_MENU {
            get {
                return ResourceManager.GetString("TXT_MENU", resourceCulture);
            }
        }
        
        internal static string TXT_SWITCHBUTTONPRESS {
            get {
                return ResourceManager.GetString("TXT_SWITCHBUTTONPRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This class has the HEAD and TAIL entries but, unlike strings_si, no TXT_SWITCHTIPS
        /// property; each of the two is an independent lookup that the caller combines.
        /// </summary>
        internal static string TXT_SWITCHTIPS_HEAD {
            get {
                return ResourceManager.GetString("TXT_SWITCHTIPS_HEAD", resourceCulture);
            }
        }
        
        internal static string TXT_SWITCHTIPS_TAIL {
            get {
                return ResourceManager.GetString("TXT_SWITCHTIPS_TAIL", resourceCulture);
            }
        }
        
        internal static string TXT_SWITCHTOFTP {
            get {
                return ResourceManager.GetString("TXT_SWITCHTOFTP", resourceCulture);
            }
        }
        
        internal static string TXT_SWITCHTOLEFT {
            get {
                return ResourceManager.GetString("TXT_SWITCHTOLEFT", resourceCulture);
            }
        }
        
        internal static string TXT_SWITCHTOTFTP {
            get {
                return ResourceManager.GetString("TXT_SWITCHTOTFTP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled SWTCH here, as in strings_si, and must stay identical to the resource
        /// entry name for this lookup to find it.
        /// </summary>
        internal static string TXT_SWTCHTORIGHT {
            get {
                return ResourceManager.GetString("TXT_SWTCHTORIGHT", resourceCulture);
            }
        }
        
        internal static string TXT_UPDATEINFORDETAIL {
            get {
                return ResourceManager.GetString("TXT_UPDATEINFORDETAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last of the text properties; like the others it hands back the entry for the active
        /// culture or null, with no default text.
        /// </summary>
        internal static string TXT_UPDATEINFORMENU {
            get {
                return ResourceManager.GetString("TXT_UPDATEINFORMENU", resourceCulture);
            }
        }
    }
}
