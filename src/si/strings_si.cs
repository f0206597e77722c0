/*
 * Supplies localized text through static string properties, each of which passes a fixed key to
 * one ResourceManager bound to the base name TpsViewIRC5YUMIHand.si.strings.si in this assembly.
 * That manager is created on the first read of any text property or of ResourceManager, then
 * shared by every property for the rest of the process. Each lookup uses the culture held in
 * Culture; while that is null, the manager uses the calling thread's CurrentUICulture. No call
 * order is required, but assigning Culture changes the result of every later read from this class.
 */
namespace TpsViewIRC5YUMIHand.si {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class strings_si {
        
        /// <summary>
        /// Cached manager; null until the ResourceManager getter first runs, and only that getter
        /// assigns it, so once set the same instance serves every text property.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture handed to each GetString call in this class. It starts null, which makes lookups
        /// follow the calling thread's CurrentUICulture; because the field is static, a value
        /// assigned on one thread applies to reads on every thread until it is replaced.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor does nothing and is internal; all members are static, so callers read
        /// the properties through the class name and never need an instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal strings_si() {
        }
        
        /// <summary>
        /// Builds the manager on first access and returns the cached one afterwards. The null test
        /// and the assignment are not under a lock, so two threads arriving together may each build
        /// a manager, and the later assignment is the one kept. If no resources exist under the
        /// base name, the manager is still created here, and the failure shows up later as a
        /// MissingManifestResourceException from GetString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals tests only whether a manager has been stored yet, independent of
                // any equality operator.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Tying the manager to the assembly that holds this class makes that assembly
                    // the source of the neutral resources, with culture-specific entries looked up
                    // in its satellite assemblies under the same base name.
                    resourceMan = new global::System.Resources.ResourceManager("TpsViewIRC5YUMIHand.si.strings.si", typeof(strings_si).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Reads or replaces the lookup culture for this class alone; the strings class in the root
        /// namespace keeps a separate field, so a culture set here does not reach it. Assigning
        /// null goes back to CurrentUICulture. The value is read on each property call, so a change
        /// applies from the next read on, while text already fetched by callers stays as it was.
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
        /// Every text property below passes its own name as the key and queries the manager on each
        /// read; this class keeps no copy of the result. GetString returns null when the key is
        /// absent from the chosen culture and from all its fallbacks, so an unknown key yields null
        /// rather than an exception.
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
        
        /// <summary>
        /// TXT_CONFIG_FLANGE_L and TXT_CONFIG_FLANGE_R are separate entries fetched by separate
        /// lookups; the suffix is part of the key, so each one's text must exist under its own
        /// name.
        /// </summary>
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
        
        /// <summary>
        /// Keys are compared with case sensitivity, since the manager's IgnoreCase stays at its
        /// default of false. Renaming this property alone leaves the lookup unchanged, while
        /// changing only the string literal makes it miss the entry.
        /// </summary>
        internal static string TXT_CONFIG_IPCHANGE {
            get {
                return ResourceManager.GetString("TXT_CONFIG_IPCHANGE", resourceCulture);
            }
        }
        
        internal static string TXT_CONFIG_IPCHANGE_COMPLETED {
            get {
                return ResourceManager.GetString("TXT_CONFIG_IPCHANGE_COMPLETED", resourceCulture);
            }
        }
        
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
        
        internal static string TXT_CONFIRMSWITCH_TITLE {
            get {
                return ResourceManager.GetString("TXT_CONFIRMSWITCH_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// TXT_CURFTPMODE and TXT_CURTFTPMODE differ by one letter and name two distinct entries,
        /// so choosing the wrong property returns the other entry's text without any error.
        /// </summary>
        internal static string TXT_CURFTPMODE {
            get {
                return ResourceManager.GetString("TXT_CURFTPMODE", resourceCulture);
            }
        }
        
        internal static string TXT_CURTFTPMODE {
            get {
                return ResourceManager.GetString("TXT_CURTFTPMODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps exactly this spelling; altering it without renaming the resource entry to
        /// match makes GetString return null.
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
        
        /// <summary>
        /// TXT_HF_CMD_GRIP and TXT_HF_CMD_GRIP_M are distinct keys; a suffix mismatch between the
        /// literal and the entry name yields null rather than the neighbouring text.
        /// </summary>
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
        /// Written over more lines than its neighbours, yet it performs the same single GetString
        /// call with the key literal and the shared culture.
        /// </summary>
        internal static string TXT_HF_NONCALIBRATED
        {
            get
            {
                return ResourceManager.GetString("TXT_HF_NONCALIBRATED", resourceCulture);
            }
        }

        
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
        /// The left and right failure texts are two entries, each resolved through its own culture
        /// fallback, so a culture can supply one of them while the other falls back to neutral
        /// text.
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
        /// Only this class defines TXT_SWITCHTIPS; the strings class in the root namespace has the
        /// HEAD and TAIL keys but no entry of this name, so code moved to that class cannot read
        /// this property there.
        /// </summary>
        internal static string TXT_SWITCHTIPS {
            get {
                return ResourceManager.GetString("TXT_SWITCHTIPS", resourceCulture);
            }
        }
        
        /// <summary>
        /// TXT_SWITCHTIPS_HEAD, TXT_SWITCHTIPS_TAIL and TXT_SWITCHTIPS are three independent
        /// lookups; this class does not join them, so any combining happens in the caller.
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
        /// The key is spelled SWTCH, unlike TXT_SWITCHTOLEFT, and the literal must stay identical
        /// to the resource entry name for the lookup to succeed.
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
        /// As with every text property here, the result is whatever the entry holds for the active
        /// culture, or null when no culture in the fallback chain has it; no default text is
        /// supplied.
        /// </summary>
        internal static string TXT_UPDATEINFORMENU {
            get {
                return ResourceManager.GetString("TXT_UPDATEINFORMENU", resourceCulture);
            }
        }
    }
}
