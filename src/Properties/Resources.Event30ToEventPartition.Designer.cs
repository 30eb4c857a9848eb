namespace SolteRa.Localization.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string Event30_1Title {
            get {
                return ResourceManager.GetString("Event30_1Title", resourceCulture);
            }
        }
        
        internal static string Event30_2Title {
            get {
                return ResourceManager.GetString("Event30_2Title", resourceCulture);
            }
        }
        
        internal static string Event30_3Title {
            get {
                return ResourceManager.GetString("Event30_3Title", resourceCulture);
            }
        }
        
        internal static string Event30_4Title {
            get {
                return ResourceManager.GetString("Event30_4Title", resourceCulture);
            }
        }
        
        internal static string Event30_5Title {
            get {
                return ResourceManager.GetString("Event30_5Title", resourceCulture);
            }
        }
        
        internal static string Event34_0Title {
            get {
                return ResourceManager.GetString("Event34_0Title", resourceCulture);
            }
        }
        
        internal static string Event34_1Title {
            get {
                return ResourceManager.GetString("Event34_1Title", resourceCulture);
            }
        }
        
        internal static string Event37_0Title {
            get {
                return ResourceManager.GetString("Event37_0Title", resourceCulture);
            }
        }
        
        internal static string Event37_1Title {
            get {
                return ResourceManager.GetString("Event37_1Title", resourceCulture);
            }
        }
        
        internal static string Event37_3 {
            get {
                return ResourceManager.GetString("Event37_3", resourceCulture);
            }
        }
        
        internal static string Event37_3Title {
            get {
                return ResourceManager.GetString("Event37_3Title", resourceCulture);
            }
        }
        
        internal static string Event37_4 {
            get {
                return ResourceManager.GetString("Event37_4", resourceCulture);
            }
        }
        
        internal static string Event37_4Title {
            get {
                return ResourceManager.GetString("Event37_4Title", resourceCulture);
            }
        }
        
        internal static string Event37_5Title {
            get {
                return ResourceManager.GetString("Event37_5Title", resourceCulture);
            }
        }
        
        internal static string Event37_6Title {
            get {
                return ResourceManager.GetString("Event37_6Title", resourceCulture);
            }
        }
        
        internal static string Event38_0Title {
            get {
                return ResourceManager.GetString("Event38_0Title", resourceCulture);
            }
        }
        
        internal static string Event38_1Title {
            get {
                return ResourceManager.GetString("Event38_1Title", resourceCulture);
            }
        }
        
        internal static string Event38_2Title {
            get {
                return ResourceManager.GetString("Event38_2Title", resourceCulture);
            }
        }
        
        internal static string Event38_3Title {
            get {
                return ResourceManager.GetString("Event38_3Title", resourceCulture);
            }
        }
        
        internal static string Event38_4Title {
            get {
                return ResourceManager.GetString("Event38_4Title", resourceCulture);
            }
        }
        
        internal static string Event38_5Title {
            get {
                return ResourceManager.GetString("Event38_5Title", resourceCulture);
            }
        }
        
        internal static string Event38_6Title {
            get {
                return ResourceManager.GetString("Event38_6Title", resourceCulture);
            }
        }
        
        internal static string Event38_7Title {
            get {
                return ResourceManager.GetString("Event38_7Title", resourceCulture);
            }
        }
        
        internal static string Event4_0Title {
            get {
                return ResourceManager.GetString("Event4_0Title", resourceCulture);
            }
        }
        
        internal static string Event4_10Title {
            get {
                return ResourceManager.GetString("Event4_10Title", resourceCulture);
            }
        }
        
        internal static string Event4_11Title {
            get {
                return ResourceManager.GetString("Event4_11Title", resourceCulture);
            }
        }
        
        internal static string Event4_12Title {
            get {
                return ResourceManager.GetString("Event4_12Title", resourceCulture);
            }
        }
        
        internal static string Event4_13Title {
            get {
                return ResourceManager.GetString("Event4_13Title", resourceCulture);
            }
        }
        
        internal static string Event4_15Title {
            get {
                return ResourceManager.GetString("Event4_15Title", resourceCulture);
            }
        }
        
        internal static string Event4_16Title {
            get {
                return ResourceManager.GetString("Event4_16Title", resourceCulture);
            }
        }
        
        internal static string Event4_17Title {
            get {
                return ResourceManager.GetString("Event4_17Title", resourceCulture);
            }
        }
        
        internal static string Event4_18Title {
            get {
                return ResourceManager.GetString("Event4_18Title", resourceCulture);
            }
        }
        
        internal static string Event4_19Title {
            get {
                return ResourceManager.GetString("Event4_19Title", resourceCulture);
            }
        }
        
        internal static string Event4_1Title {
            get {
                return ResourceManager.GetString("Event4_1Title", resourceCulture);
            }
        }
        
        internal static string Event4_20Title {
            get {
                return ResourceManager.GetString("Event4_20Title", resourceCulture);
            }
        }
        
        internal static string Event4_21Title {
            get {
                return ResourceManager.GetString("Event4_21Title", resourceCulture);
            }
        }
        
        internal static string Event4_22Title {
            get {
                return ResourceManager.GetString("Event4_22Title", resourceCulture);
            }
        }
        
        internal static string Event4_23Title {
            get {
                return ResourceManager.GetString("Event4_23Title", resourceCulture);
            }
        }
        
        internal static string Event4_24Title {
            get {
                return ResourceManager.GetString("Event4_24Title", resourceCulture);
            }
        }
        
        internal static string Event4_25Title {
            get {
                return ResourceManager.GetString("Event4_25Title", resourceCulture);
            }
        }
        
        internal static string Event4_26Title {
            get {
                return ResourceManager.GetString("Event4_26Title", resourceCulture);
            }
        }
        
        internal static string Event4_27Title {
            get {
                return ResourceManager.GetString("Event4_27Title", resourceCulture);
            }
        }
        
        internal static string Event4_28Title {
            get {
                return ResourceManager.GetString("Event4_28Title", resourceCulture);
            }
        }
        
        internal static string Event4_29Title {
            get {
                return ResourceManager.GetString("Event4_29Title", resourceCulture);
            }
        }
        
        internal static string Event4_2Title {
            get {
                return ResourceManager.GetString("Event4_2Title", resourceCulture);
            }
        }
        
        internal static string Event4_30Title {
            get {
                return ResourceManager.GetString("Event4_30Title", resourceCulture);
            }
        }
        
        internal static string Event4_31Title {
            get {
                return ResourceManager.GetString("Event4_31Title", resourceCulture);
            }
        }
        
        internal static string Event4_32Title {
            get {
                return ResourceManager.GetString("Event4_32Title", resourceCulture);
            }
        }
        
        internal static string Event4_33Title {
            get {
                return ResourceManager.GetString("Event4_33Title", resourceCulture);
            }
        }
        
        internal static string Event4_34Title {
            get {
                return ResourceManager.GetString("Event4_34Title", resourceCulture);
            }
        }
        
        internal static string Event4_35Title {
            get {
                return ResourceManager.GetString("Event4_35Title", resourceCulture);
            }
        }
        
        internal static string Event4_3Title {
            get {
                return ResourceManager.GetString("Event4_3Title", resourceCulture);
            }
        }
        
        internal static string Event4_4Title {
            get {
                return ResourceManager.GetString("Event4_4Title", resourceCulture);
            }
        }
        
        internal static string Event4_5Title {
            get {
                return ResourceManager.GetString("Event4_5Title", resourceCulture);
            }
        }
        
        internal static string Event4_6Title {
            get {
                return ResourceManager.GetString("Event4_6Title", resourceCulture);
            }
        }
        
        internal static string Event4_7Title {
            get {
                return ResourceManager.GetString("Event4_7Title", resourceCulture);
            }
        }
        
        internal static string Event4_8Title {
            get {
                return ResourceManager.GetString("Event4_8Title", resourceCulture);
            }
        }
        
        internal static string Event4_9Title {
            get {
                return ResourceManager.GetString("Event4_9Title", resourceCulture);
            }
        }
        
        internal static string Event40_00Title {
            get {
                return ResourceManager.GetString("Event40_00Title", resourceCulture);
            }
        }
        
        internal static string Event40_01Title {
            get {
                return ResourceManager.GetString("Event40_01Title", resourceCulture);
            }
        }
        
        internal static string Event42_0 {
            get {
                return ResourceManager.GetString("Event42_0", resourceCulture);
            }
        }
        
        internal static string Event42_0Title {
            get {
                return ResourceManager.GetString("Event42_0Title", resourceCulture);
            }
        }
        
        internal static string Event42_1Title {
            get {
                return ResourceManager.GetString("Event42_1Title", resourceCulture);
            }
        }
        
        internal static string Event42_2 {
            get {
                return ResourceManager.GetString("Event42_2", resourceCulture);
            }
        }
        
        internal static string Event42_2Title {
            get {
                return ResourceManager.GetString("Event42_2Title", resourceCulture);
            }
        }
        
        internal static string Event42_3Title {
            get {
                return ResourceManager.GetString("Event42_3Title", resourceCulture);
            }
        }
        
        internal static string Event43_0 {
            get {
                return ResourceManager.GetString("Event43_0", resourceCulture);
            }
        }
        
        internal static string Event43_0Title {
            get {
                return ResourceManager.GetString("Event43_0Title", resourceCulture);
            }
        }
        
        internal static string Event43_1 {
            get {
                return ResourceManager.GetString("Event43_1", resourceCulture);
            }
        }
        
        internal static string Event43_1Title {
            get {
                return ResourceManager.GetString("Event43_1Title", resourceCulture);
            }
        }
        
        internal static string Event44_0 {
            get {
                return ResourceManager.GetString("Event44_0", resourceCulture);
            }
        }
        
        internal static string Event44_0Title {
            get {
                return ResourceManager.GetString("Event44_0Title", resourceCulture);
            }
        }
        
        internal static string Event44_1 {
            get {
                return ResourceManager.GetString("Event44_1", resourceCulture);
            }
        }
        
        internal static string Event44_1Title {
            get {
                return ResourceManager.GetString("Event44_1Title", resourceCulture);
            }
        }
        
        internal static string Event44_2 {
            get {
                return ResourceManager.GetString("Event44_2", resourceCulture);
            }
        }
        
        internal static string Event44_2Title {
            get {
                return ResourceManager.GetString("Event44_2Title", resourceCulture);
            }
        }
        
        internal static string Event44_3 {
            get {
                return ResourceManager.GetString("Event44_3", resourceCulture);
            }
        }
        
        internal static string Event44_3Title {
            get {
                return ResourceManager.GetString("Event44_3Title", resourceCulture);
            }
        }
        
        internal static string Event45_0Title {
            get {
                return ResourceManager.GetString("Event45_0Title", resourceCulture);
            }
        }
        
        internal static string Event45_1Title {
            get {
                return ResourceManager.GetString("Event45_1Title", resourceCulture);
            }
        }
        
        internal static string Event45_2Title {
            get {
                return ResourceManager.GetString("Event45_2Title", resourceCulture);
            }
        }
        
        internal static string Event45_3Title {
            get {
                return ResourceManager.GetString("Event45_3Title", resourceCulture);
            }
        }
        
        internal static string Event47_0Title {
            get {
                return ResourceManager.GetString("Event47_0Title", resourceCulture);
            }
        }
        
        internal static string Event47_1Title {
            get {
                return ResourceManager.GetString("Event47_1Title", resourceCulture);
            }
        }
        
        internal static string Event5_0Instigator {
            get {
                return ResourceManager.GetString("Event5_0Instigator", resourceCulture);
            }
        }
        
        internal static string Event5_0Object {
            get {
                return ResourceManager.GetString("Event5_0Object", resourceCulture);
            }
        }
        
        internal static string Event5_0Title {
            get {
                return ResourceManager.GetString("Event5_0Title", resourceCulture);
            }
        }
        
        internal static string Event5_1Instigator {
            get {
                return ResourceManager.GetString("Event5_1Instigator", resourceCulture);
            }
        }
        
        internal static string Event5_1Object {
            get {
                return ResourceManager.GetString("Event5_1Object", resourceCulture);
            }
        }
        
        internal static string Event5_1Title {
            get {
                return ResourceManager.GetString("Event5_1Title", resourceCulture);
            }
        }
        
        internal static string Event5_2Instigator {
            get {
                return ResourceManager.GetString("Event5_2Instigator", resourceCulture);
            }
        }
        
        internal static string Event5_2Object {
            get {
                return ResourceManager.GetString("Event5_2Object", resourceCulture);
            }
        }
        
        internal static string Event5_2Title {
            get {
                return ResourceManager.GetString("Event5_2Title", resourceCulture);
            }
        }
        
        internal static string Event58_0Title {
            get {
                return ResourceManager.GetString("Event58_0Title", resourceCulture);
            }
        }
        
        internal static string Event58_1Title {
            get {
                return ResourceManager.GetString("Event58_1Title", resourceCulture);
            }
        }
        
        internal static string Event58_2Title {
            get {
                return ResourceManager.GetString("Event58_2Title", resourceCulture);
            }
        }
        
        internal static string Event58_3Title {
            get {
                return ResourceManager.GetString("Event58_3Title", resourceCulture);
            }
        }
        
        internal static string Event58_4Title {
            get {
                return ResourceManager.GetString("Event58_4Title", resourceCulture);
            }
        }
        
        internal static string Event58_5Title {
            get {
                return ResourceManager.GetString("Event58_5Title", resourceCulture);
            }
        }
        
        internal static string Event59_0 {
            get {
                return ResourceManager.GetString("Event59_0", resourceCulture);
            }
        }
        
        internal static string Event59_0Title {
            get {
                return ResourceManager.GetString("Event59_0Title", resourceCulture);
            }
        }
        
        internal static string Event59_1 {
            get {
                return ResourceManager.GetString("Event59_1", resourceCulture);
            }
        }
        
        internal static string Event59_1Title {
            get {
                return ResourceManager.GetString("Event59_1Title", resourceCulture);
            }
        }
        
        internal static string Event62_0Title {
            get {
                return ResourceManager.GetString("Event62_0Title", resourceCulture);
            }
        }
        
        internal static string Event65_0Title {
            get {
                return ResourceManager.GetString("Event65_0Title", resourceCulture);
            }
        }
        
        internal static string Event65_1Title {
            get {
                return ResourceManager.GetString("Event65_1Title", resourceCulture);
            }
        }
        
        internal static string Event65_2Title {
            get {
                return ResourceManager.GetString("Event65_2Title", resourceCulture);
            }
        }
        
        internal static string Event65_3Title {
            get {
                return ResourceManager.GetString("Event65_3Title", resourceCulture);
            }
        }
        
        internal static string Event65_4Title {
            get {
                return ResourceManager.GetString("Event65_4Title", resourceCulture);
            }
        }
        
        internal static string Event65_5Title {
            get {
                return ResourceManager.GetString("Event65_5Title", resourceCulture);
            }
        }
        
        internal static string Event66_0Title {
            get {
                return ResourceManager.GetString("Event66_0Title", resourceCulture);
            }
        }
        
        internal static string Event66_10Title {
            get {
                return ResourceManager.GetString("Event66_10Title", resourceCulture);
            }
        }
        
        internal static string Event66_11Title {
            get {
                return ResourceManager.GetString("Event66_11Title", resourceCulture);
            }
        }
        
        internal static string Event66_12Title {
            get {
                return ResourceManager.GetString("Event66_12Title", resourceCulture);
            }
        }
        
        internal static string Event66_13Title {
            get {
                return ResourceManager.GetString("Event66_13Title", resourceCulture);
            }
        }
        
        internal static string Event66_14Title {
            get {
                return ResourceManager.GetString("Event66_14Title", resourceCulture);
            }
        }
        
        internal static string Event66_15Title {
            get {
                return ResourceManager.GetString("Event66_15Title", resourceCulture);
            }
        }
        
        internal static string Event66_16Title {
            get {
                return ResourceManager.GetString("Event66_16Title", resourceCulture);
            }
        }
        
        internal static string Event66_17Title {
            get {
                return ResourceManager.GetString("Event66_17Title", resourceCulture);
            }
        }
        
        internal static string Event66_18Title {
            get {
                return ResourceManager.GetString("Event66_18Title", resourceCulture);
            }
        }
        
        internal static string Event66_19Title {
            get {
                return ResourceManager.GetString("Event66_19Title", resourceCulture);
            }
        }
        
        internal static string Event66_1Title {
            get {
                return ResourceManager.GetString("Event66_1Title", resourceCulture);
            }
        }
        
        internal static string Event66_2Title {
            get {
                return ResourceManager.GetString("Event66_2Title", resourceCulture);
            }
        }
        
        internal static string Event66_3Title {
            get {
                return ResourceManager.GetString("Event66_3Title", resourceCulture);
            }
        }
        
        internal static string Event66_4Title {
            get {
                return ResourceManager.GetString("Event66_4Title", resourceCulture);
            }
        }
        
        internal static string Event66_5Title {
            get {
                return ResourceManager.GetString("Event66_5Title", resourceCulture);
            }
        }
        
        internal static string Event66_6Title {
            get {
                return ResourceManager.GetString("Event66_6Title", resourceCulture);
            }
        }
        
        internal static string Event66_7Title {
            get {
                return ResourceManager.GetString("Event66_7Title", resourceCulture);
            }
        }
        
        internal static string Event66_8Title {
            get {
                return ResourceManager.GetString("Event66_8Title", resourceCulture);
            }
        }
        
        internal static string Event66_9Title {
            get {
                return ResourceManager.GetString("Event66_9Title", resourceCulture);
            }
        }
        
        internal static string Event69_00Title {
            get {
                return ResourceManager.GetString("Event69_00Title", resourceCulture);
            }
        }
        
        internal static string Event69_01Title {
            get {
                return ResourceManager.GetString("Event69_01Title", resourceCulture);
            }
        }
        
        internal static string Event69_02Title {
            get {
                return ResourceManager.GetString("Event69_02Title", resourceCulture);
            }
        }
        
        internal static string Event69_03Title {
            get {
                return ResourceManager.GetString("Event69_03Title", resourceCulture);
            }
        }
        
        internal static string Event78_0Title {
            get {
                return ResourceManager.GetString("Event78_0Title", resourceCulture);
            }
        }
        
        internal static string Event78_1Title {
            get {
                return ResourceManager.GetString("Event78_1Title", resourceCulture);
            }
        }
        
        internal static string Event78_2Title {
            get {
                return ResourceManager.GetString("Event78_2Title", resourceCulture);
            }
        }
        
        internal static string Event78_3Title {
            get {
                return ResourceManager.GetString("Event78_3Title", resourceCulture);
            }
        }
        
        internal static string Event78_4Title {
            get {
                return ResourceManager.GetString("Event78_4Title", resourceCulture);
            }
        }
        
        internal static string Event79_0Title {
            get {
                return ResourceManager.GetString("Event79_0Title", resourceCulture);
            }
        }
        
        internal static string Event79_1Title {
            get {
                return ResourceManager.GetString("Event79_1Title", resourceCulture);
            }
        }
        
        internal static string Event79_2Title {
            get {
                return ResourceManager.GetString("Event79_2Title", resourceCulture);
            }
        }
        
        internal static string Event79_3Title {
            get {
                return ResourceManager.GetString("Event79_3Title", resourceCulture);
            }
        }
        
        internal static string Event79_4Title {
            get {
                return ResourceManager.GetString("Event79_4Title", resourceCulture);
            }
        }
        
        internal static string Event79_5Title {
            get {
                return ResourceManager.GetString("Event79_5Title", resourceCulture);
            }
        }
        
        internal static string Event79_6Title {
            get {
                return ResourceManager.GetString("Event79_6Title", resourceCulture);
            }
        }
        
        internal static string Event79_7Title {
            get {
                return ResourceManager.GetString("Event79_7Title", resourceCulture);
            }
        }
        
        internal static string Event79_8Title {
            get {
                return ResourceManager.GetString("Event79_8Title", resourceCulture);
            }
        }
        
        internal static string Event8_0Title {
            get {
                return ResourceManager.GetString("Event8_0Title", resourceCulture);
            }
        }
        
        internal static string Event81_00Object {
            get {
                return ResourceManager.GetString("Event81_00Object", resourceCulture);
            }
        }
        
        internal static string Event81_00Title {
            get {
                return ResourceManager.GetString("Event81_00Title", resourceCulture);
            }
        }
        
        internal static string Event81_01Title {
            get {
                return ResourceManager.GetString("Event81_01Title", resourceCulture);
            }
        }
        
        internal static string Event81_02Object {
            get {
                return ResourceManager.GetString("Event81_02Object", resourceCulture);
            }
        }
        
        internal static string Event81_02Title {
            get {
                return ResourceManager.GetString("Event81_02Title", resourceCulture);
            }
        }
        
        internal static string Event81_03Title {
            get {
                return ResourceManager.GetString("Event81_03Title", resourceCulture);
            }
        }
        
        internal static string Event81_04Object {
            get {
                return ResourceManager.GetString("Event81_04Object", resourceCulture);
            }
        }
        
        internal static string Event81_04Title {
            get {
                return ResourceManager.GetString("Event81_04Title", resourceCulture);
            }
        }
        
        internal static string Event81_05Object {
            get {
                return ResourceManager.GetString("Event81_05Object", resourceCulture);
            }
        }
        
        internal static string Event81_05Title {
            get {
                return ResourceManager.GetString("Event81_05Title", resourceCulture);
            }
        }
        
        internal static string Event81_06Object {
            get {
                return ResourceManager.GetString("Event81_06Object", resourceCulture);
            }
        }
        
        internal static string Event81_06Title {
            get {
                return ResourceManager.GetString("Event81_06Title", resourceCulture);
            }
        }
        
        internal static string Event83_00Object {
            get {
                return ResourceManager.GetString("Event83_00Object", resourceCulture);
            }
        }
        
        internal static string Event83_00Title {
            get {
                return ResourceManager.GetString("Event83_00Title", resourceCulture);
            }
        }
        
        internal static string Event83_01Object {
            get {
                return ResourceManager.GetString("Event83_01Object", resourceCulture);
            }
        }
        
        internal static string Event83_01Title {
            get {
                return ResourceManager.GetString("Event83_01Title", resourceCulture);
            }
        }
        
        internal static string Event83_03Object {
            get {
                return ResourceManager.GetString("Event83_03Object", resourceCulture);
            }
        }
        
        internal static string Event83_03Title {
            get {
                return ResourceManager.GetString("Event83_03Title", resourceCulture);
            }
        }
        
        internal static string Event83_04Object {
            get {
                return ResourceManager.GetString("Event83_04Object", resourceCulture);
            }
        }
        
        internal static string Event83_04Title {
            get {
                return ResourceManager.GetString("Event83_04Title", resourceCulture);
            }
        }
        
        internal static string Event83_05Object {
            get {
                return ResourceManager.GetString("Event83_05Object", resourceCulture);
            }
        }
        
        internal static string Event83_05Title {
            get {
                return ResourceManager.GetString("Event83_05Title", resourceCulture);
            }
        }
        
        internal static string Event83_06Object {
            get {
                return ResourceManager.GetString("Event83_06Object", resourceCulture);
            }
        }
        
        internal static string Event83_06Title {
            get {
                return ResourceManager.GetString("Event83_06Title", resourceCulture);
            }
        }
        
        internal static string Event83_07Object {
            get {
                return ResourceManager.GetString("Event83_07Object", resourceCulture);
            }
        }
        
        internal static string Event83_07Title {
            get {
                return ResourceManager.GetString("Event83_07Title", resourceCulture);
            }
        }
        
        internal static string Event83_08Object {
            get {
                return ResourceManager.GetString("Event83_08Object", resourceCulture);
            }
        }
        
        internal static string Event83_08Title {
            get {
                return ResourceManager.GetString("Event83_08Title", resourceCulture);
            }
        }
        
        internal static string Event83_09Object {
            get {
                return ResourceManager.GetString("Event83_09Object", resourceCulture);
            }
        }
        
        internal static string Event83_09Title {
            get {
                return ResourceManager.GetString("Event83_09Title", resourceCulture);
            }
        }
        
        internal static string Event83_10Object {
            get {
                return ResourceManager.GetString("Event83_10Object", resourceCulture);
            }
        }
        
        internal static string Event83_10Title {
            get {
                return ResourceManager.GetString("Event83_10Title", resourceCulture);
            }
        }
        
        internal static string Event83_11Object {
            get {
                return ResourceManager.GetString("Event83_11Object", resourceCulture);
            }
        }
        
        internal static string Event83_11Title {
            get {
                return ResourceManager.GetString("Event83_11Title", resourceCulture);
            }
        }
        
        internal static string Event83_12Object {
            get {
                return ResourceManager.GetString("Event83_12Object", resourceCulture);
            }
        }
        
        internal static string Event83_12Title {
            get {
                return ResourceManager.GetString("Event83_12Title", resourceCulture);
            }
        }
        
        internal static string Event83_13Object {
            get {
                return ResourceManager.GetString("Event83_13Object", resourceCulture);
            }
        }
        
        internal static string Event83_13Title {
            get {
                return ResourceManager.GetString("Event83_13Title", resourceCulture);
            }
        }
        
        internal static string Event86_0Title {
            get {
                return ResourceManager.GetString("Event86_0Title", resourceCulture);
            }
        }
        
        internal static string Event86_1Title {
            get {
                return ResourceManager.GetString("Event86_1Title", resourceCulture);
            }
        }
        
        internal static string Event86_2Title {
            get {
                return ResourceManager.GetString("Event86_2Title", resourceCulture);
            }
        }
        
        internal static string Event87_0Title {
            get {
                return ResourceManager.GetString("Event87_0Title", resourceCulture);
            }
        }
        
        internal static string Event87_1Title {
            get {
                return ResourceManager.GetString("Event87_1Title", resourceCulture);
            }
        }
        
        internal static string Event88_0 {
            get {
                return ResourceManager.GetString("Event88_0", resourceCulture);
            }
        }
        
        internal static string Event88_0Title {
            get {
                return ResourceManager.GetString("Event88_0Title", resourceCulture);
            }
        }
        
        internal static string Event88_1 {
            get {
                return ResourceManager.GetString("Event88_1", resourceCulture);
            }
        }
        
        internal static string Event88_1Title {
            get {
                return ResourceManager.GetString("Event88_1Title", resourceCulture);
            }
        }
        
        internal static string Event88_2Title {
            get {
                return ResourceManager.GetString("Event88_2Title", resourceCulture);
            }
        }
        
        internal static string Event88_3Title {
            get {
                return ResourceManager.GetString("Event88_3Title", resourceCulture);
            }
        }
        
        internal static string Event88_4Title {
            get {
                return ResourceManager.GetString("Event88_4Title", resourceCulture);
            }
        }
        
        internal static string Event89_0Object {
            get {
                return ResourceManager.GetString("Event89_0Object", resourceCulture);
            }
        }
        
        internal static string Event89_0Title {
            get {
                return ResourceManager.GetString("Event89_0Title", resourceCulture);
            }
        }
        
        internal static string Event89_1Object {
            get {
                return ResourceManager.GetString("Event89_1Object", resourceCulture);
            }
        }
        
        internal static string Event89_1Title {
            get {
                return ResourceManager.GetString("Event89_1Title", resourceCulture);
            }
        }
        
        internal static string Event9_0Title {
            get {
                return ResourceManager.GetString("Event9_0Title", resourceCulture);
            }
        }
        
        internal static string Event9_1Title {
            get {
                return ResourceManager.GetString("Event9_1Title", resourceCulture);
            }
        }
        
        internal static string Event92_0Title {
            get {
                return ResourceManager.GetString("Event92_0Title", resourceCulture);
            }
        }
        
        internal static string Event92_1Title {
            get {
                return ResourceManager.GetString("Event92_1Title", resourceCulture);
            }
        }
        
        internal static string Event93_0Title {
            get {
                return ResourceManager.GetString("Event93_0Title", resourceCulture);
            }
        }
        
        internal static string Event93_1Title {
            get {
                return ResourceManager.GetString("Event93_1Title", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelGroupReasonActive {
            get {
                return ResourceManager.GetString("EventAccessLevelGroupReasonActive", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelGroupReasonInactive {
            get {
                return ResourceManager.GetString("EventAccessLevelGroupReasonInactive", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelGroupReasonPartitionNotIncluded {
            get {
                return ResourceManager.GetString("EventAccessLevelGroupReasonPartitionNotIncluded", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelGroupReasonUnknown {
            get {
                return ResourceManager.GetString("EventAccessLevelGroupReasonUnknown", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelReasonActive {
            get {
                return ResourceManager.GetString("EventAccessLevelReasonActive", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelReasonInactive {
            get {
                return ResourceManager.GetString("EventAccessLevelReasonInactive", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelReasonPartitionNotIncluded {
            get {
                return ResourceManager.GetString("EventAccessLevelReasonPartitionNotIncluded", resourceCulture);
            }
        }
        
        internal static string EventAccessLevelReasonUnknown {
            get {
                return ResourceManager.GetString("EventAccessLevelReasonUnknown", resourceCulture);
            }
        }
        
        internal static string EventCardReasonAccessDisabled {
            get {
                return ResourceManager.GetString("EventCardReasonAccessDisabled", resourceCulture);
            }
        }
        
        internal static string EventCardReasonActive {
            get {
                return ResourceManager.GetString("EventCardReasonActive", resourceCulture);
            }
        }
        
        internal static string EventCardReasonCantDisarm {
            get {
                return ResourceManager.GetString("EventCardReasonCantDisarm", resourceCulture);
            }
        }
        
        internal static string EventCardReasonInactive {
            get {
                return ResourceManager.GetString("EventCardReasonInactive", resourceCulture);
            }
        }
        
        internal static string EventCardReasonInvalidPIN {
            get {
                return ResourceManager.GetString("EventCardReasonInvalidPIN", resourceCulture);
            }
        }
        
        internal static string EventCardReasonLost {
            get {
                return ResourceManager.GetString("EventCardReasonLost", resourceCulture);
            }
        }
        
        internal static string EventCardReasonStolen {
            get {
                return ResourceManager.GetString("EventCardReasonStolen", resourceCulture);
            }
        }
        
        internal static string EventCardReasonTemporaryExpired {
            get {
                return ResourceManager.GetString("EventCardReasonTemporaryExpired", resourceCulture);
            }
        }
        
        internal static string EventCardReasonUnknown {
            get {
                return ResourceManager.GetString("EventCardReasonUnknown", resourceCulture);
            }
        }
        
        internal static string EventDetails {
            get {
                return ResourceManager.GetString("EventDetails", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorGroupReasonActive {
            get {
                return ResourceManager.GetString("EventElevatorFloorGroupReasonActive", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorGroupReasonInactive {
            get {
                return ResourceManager.GetString("EventElevatorFloorGroupReasonInactive", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorGroupReasonPartitionNotIncluded {
            get {
                return ResourceManager.GetString("EventElevatorFloorGroupReasonPartitionNotIncluded", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorGroupReasonUnknown {
            get {
                return ResourceManager.GetString("EventElevatorFloorGroupReasonUnknown", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorReasonActive {
            get {
                return ResourceManager.GetString("EventElevatorFloorReasonActive", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorReasonInactive {
            get {
                return ResourceManager.GetString("EventElevatorFloorReasonInactive", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorReasonPartitionNotIncluded {
            get {
                return ResourceManager.GetString("EventElevatorFloorReasonPartitionNotIncluded", resourceCulture);
            }
        }
        
        internal static string EventElevatorFloorReasonUnknown {
            get {
                return ResourceManager.GetString("EventElevatorFloorReasonUnknown", resourceCulture);
            }
        }
        
        internal static string EventHolidayReasonExcluded {
            get {
                return ResourceManager.GetString("EventHolidayReasonExcluded", resourceCulture);
            }
        }
        
        internal static string EventHolidayReasonIncluded {
            get {
                return ResourceManager.GetString("EventHolidayReasonIncluded", resourceCulture);
            }
        }
        
        internal static string EventLabel {
            get {
                return ResourceManager.GetString("EventLabel", resourceCulture);
            }
        }
        
        internal static string EventParameters {
            get {
                return ResourceManager.GetString("EventParameters", resourceCulture);
            }
        }
        
        internal static string EventPartitionReasonAccessDisabled {
            get {
                return ResourceManager.GetString("EventPartitionReasonAccessDisabled", resourceCulture);
            }
        }
    }
}
