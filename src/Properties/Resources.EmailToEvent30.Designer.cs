#pragma warning disable 1591

namespace SolteRa.Localization.Properties {
    
    
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - HDD New Bad Sector Detected.
        ///
        ///Message: Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - HDD New Bad Sector Detected.
        ///
        /// </summary>
        internal static string EmailFmt_object_type42_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type42_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Bad Block Number: $PARAM1$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type42_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type42_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Climate sensor result: $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Climate sensor resut: $VALUE$.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type42_id_2 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type42_id_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - HDD New Bad Sector Detected.
        ///
        ///Message: Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - HDD New Bad Sector Detected.
        ///
        /// </summary>
        internal static string EmailFmt_object_type42_id_3 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type42_id_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Voltage is under: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type43_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type43_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Voltage is in range: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type43_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type43_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Fan $PARAM1$ is under revolution per minute: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type44_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type44_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Fan $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type44_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type44_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Cpu temperature $PARAM1$ is under its thershold: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type45_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type45_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Cpu temperature $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type45_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type45_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Nic temperature $PARAM1$ is over its thershold: $VALOVER$. Reading $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Nic temperature $PARAM1$ is over its thershold: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type46_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type46_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Nic temperature $PARAM1$ is in range: $VALOVER$. Reading $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Nic temperature $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type46_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type46_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Pch temperature $PARAM1$ is over its thershold: $VALOVER$. Reading: $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Pch temperature $PARAM1$ is over its thershold: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type46_id_2 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type46_id_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Pch temperature $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Pch temperature $PARAM1$ is is in range: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type46_id_3 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type46_id_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Cpu Serdes Chip PCIER Port ID: $PARAM1$
        ///Bit Error Rate is over its thershold: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type47_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type47_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Cpu Serdes Chip PCIER Port ID: $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Cpu Serdes Chip PCIER Port ID: $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type47_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type47_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Intrusion Switch $PARAM1$ event raised.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Switch $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type5_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type5_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Intrusion Switch $PARAM1$ event raised.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type5_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type5_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - HDD Smart Status has changed to false.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///HDD Smart Status has changed to false.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type5_id_2 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type5_id_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Chip memory change event raised. $PARAM1$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type62_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type62_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Board memory $PARAM1$ is under its threshold. Reading: $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Board memory $PARAM1$ is under is threshold. Reading $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type65_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type65_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Board memory $PARAM1$ is in range. Reading $VALUE$.
        ///
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Board memory $PARAM1$ is in range. Reading $VALUE$
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type65_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type65_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Chip memory $PARAM1$ is under its threshold. Reading $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type65_id_2 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type65_id_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Chip memory $PARAM1$ is in range. Reading $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type65_id_3 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type65_id_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Temperature under range on sensor: $PARAM1$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Temperature in range on sensor: $PARAM1$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Nic temperature $PARAM1$ is over its thershold: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_10 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Nic temperature $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_11 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Temperature over range on Thermal Board sensor: $PARAM1$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_2 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Temperature under range on Thermal Board sensor: $PARAM1$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_3 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Temperature in range on Thermal Board sensor: $PARAM1$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_4 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Temperature over range on sensor: $PARAM1$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_5 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Cpu temperature $PARAM1$ is under its thershold: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_6 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Cpu temperature $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_7 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Nic temperature $PARAM1$ is over its thershold: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_8 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Nic temperature $PARAM1$ is in range: $VALOVER$. Reading: $VALUE$
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type66_id_9 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type66_id_9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///New HDD Bad Sector Detected.
        ///
        ///Send by $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type69_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type69_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///HDD Smart Status has changed to false. Device is not functional anymore. Contact your operating personnel.
        ///
        ///Send by: $VENDOR$
        ///
        /// </summary>
        internal static string EmailFmt_object_type69_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type69_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Product revision is wrong $PARAM1$.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type69_id_2 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type69_id_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Equipment changed.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type69_id_3 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type69_id_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Smart data updated to false. Device is not functional anymore. Contact your operating personnel.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type8_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type8_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Motherboard Errors detected: $PARAM1$. Review main counters to fix the issues.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type9_id_0 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type9_id_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///CPU Error Detected: $PARAM1$. Review main counters to fix the issues. Error Type: $PARAM2$.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type9_id_1 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type9_id_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///RAM Error Detected: $PARAM1$. Review main counters to fix the issues. Error Type: $PARAM2$.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type9_id_2 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type9_id_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Flash Error Detected: $PARAM1$. Review main counters to fix the issues. Error Type: $PARAM2$.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type9_id_3 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type9_id_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject: [Vendor: $VENDOR$] Company: $COMPANY$ Model: $MODEL$ - Firmware version: $FIRMWARE$ - Network Error Detected: $PARAM1$.
        ///Message: Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Network Error Detected: $PARAM1$. Review main counters to fix the issues. Error Type: $PARAM2$.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type9_id_4 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type9_id_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///IO Expander Error Error: $PARAM1$. Review main counters to fix the issues. Error Type: $PARAM2$.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type9_id_5 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type9_id_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company: $COMPANY$
        ///Model: $MODEL$
        ///Firmware version: $FIRMWARE$
        ///Main Error Detected. Review main counters to fix the issues.
        ///
        ///Send by: $VENDOR$.
        ///
        /// </summary>
        internal static string EmailFmt_object_type9_id_6 {
            get {
                return ResourceManager.GetString("EmailFmt_object_type9_id_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email address is not valid..
        ///
        /// </summary>
        internal static string EmailInvalid {
            get {
                return ResourceManager.GetString("EmailInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email (required):.
        ///
        /// </summary>
        internal static string EmailLabel {
            get {
                return ResourceManager.GetString("EmailLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: This email account will be used to send and to recover lost password..
        ///
        /// </summary>
        internal static string EmailNote {
            get {
                return ResourceManager.GetString("EmailNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-Mail Properties.
        ///
        /// </summary>
        internal static string EmailProperties {
            get {
                return ResourceManager.GetString("EmailProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emails.
        ///
        /// </summary>
        internal static string Emails {
            get {
                return ResourceManager.GetString("Emails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send mail address:.
        ///
        /// </summary>
        internal static string EmailSendAs {
            get {
                return ResourceManager.GetString("EmailSendAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP E-Mail server setup.
        ///
        /// </summary>
        internal static string EmailSettings {
            get {
                return ResourceManager.GetString("EmailSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail configuration is INCORRECT. You will receive a confirmation email in a few minutes to check it..
        ///
        /// </summary>
        internal static string EmailSettingsInvalid {
            get {
                return ResourceManager.GetString("EmailSettingsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail configuration MISSING..
        ///
        /// </summary>
        internal static string EmailSettingsMissing {
            get {
                return ResourceManager.GetString("EmailSettingsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emergency.
        ///
        /// </summary>
        internal static string EmergencyLabel {
            get {
                return ResourceManager.GetString("EmergencyLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Access.
        ///
        /// </summary>
        internal static string EnableAccess {
            get {
                return ResourceManager.GetString("EnableAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable CNIL Features.
        ///
        /// </summary>
        internal static string EnableCNILFeatures {
            get {
                return ResourceManager.GetString("EnableCNILFeatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enabled.
        ///
        /// </summary>
        internal static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable date and time synchronization with an SNTP server.
        ///
        /// </summary>
        internal static string EnableDateTimeSyncWithSNTPServer {
            get {
                return ResourceManager.GetString("EnableDateTimeSyncWithSNTPServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable gateway features.
        ///
        /// </summary>
        internal static string EnableGatewayFeatures {
            get {
                return ResourceManager.GetString("EnableGatewayFeatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Security Features.
        ///
        /// </summary>
        internal static string EnableSecurityFeatures {
            get {
                return ResourceManager.GetString("EnableSecurityFeatures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encrypted connection.
        ///
        /// </summary>
        internal static string EncryptedConnection {
            get {
                return ResourceManager.GetString("EncryptedConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encryption method.
        ///
        /// </summary>
        internal static string EncryptionMethod {
            get {
                return ResourceManager.GetString("EncryptionMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End day.
        ///
        /// </summary>
        internal static string EndDay {
            get {
                return ResourceManager.GetString("EndDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop recording.
        ///
        /// </summary>
        internal static string EndRecordingCommand {
            get {
                return ResourceManager.GetString("EndRecordingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End on the first:.
        ///
        /// </summary>
        internal static string EndsOnTheFirstLabel {
            get {
                return ResourceManager.GetString("EndsOnTheFirstLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End time.
        ///
        /// </summary>
        internal static string EndTime {
            get {
                return ResourceManager.GetString("EndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End time:.
        ///
        /// </summary>
        internal static string EndTimeLabel {
            get {
                return ResourceManager.GetString("EndTimeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End User.
        ///
        /// </summary>
        internal static string EndUser {
            get {
                return ResourceManager.GetString("EndUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emails from 1 through 10 correspond to End User.
        ///
        /// </summary>
        internal static string EndUserMailListMessage {
            get {
                return ResourceManager.GetString("EndUserMailListMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enrollment.
        ///
        /// </summary>
        internal static string Enrollment {
            get {
                return ResourceManager.GetString("Enrollment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enroll User on site.
        ///
        /// </summary>
        internal static string EnrollOnSite {
            get {
                return ResourceManager.GetString("EnrollOnSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enroll User.
        ///
        /// </summary>
        internal static string EnrollRemotely {
            get {
                return ResourceManager.GetString("EnrollRemotely", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter record name.
        ///
        /// </summary>
        internal static string EnterReportName {
            get {
                return ResourceManager.GetString("EnterReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter time (hh:mm:ss).
        ///
        /// </summary>
        internal static string EnterTime {
            get {
                return ResourceManager.GetString("EnterTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entities DB.
        ///
        /// </summary>
        internal static string EntitiesDBFilePathLabel {
            get {
                return ResourceManager.GetString("EntitiesDBFilePathLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entity:.
        ///
        /// </summary>
        internal static string EntityLabel {
            get {
                return ResourceManager.GetString("EntityLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entity type:.
        ///
        /// </summary>
        internal static string EntityType {
            get {
                return ResourceManager.GetString("EntityType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrance door.
        ///
        /// </summary>
        internal static string EntranceDoorLabel {
            get {
                return ResourceManager.GetString("EntranceDoorLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry delay time.
        ///
        /// </summary>
        internal static string EntryDelay {
            get {
                return ResourceManager.GetString("EntryDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        ///
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error deleting HID iCLASS SE Card Number.
        ///
        /// </summary>
        internal static string ErrorDeletingievoCardNumber {
            get {
                return ResourceManager.GetString("ErrorDeletingievoCardNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error while disconnecting from SMTP server..
        ///
        /// </summary>
        internal static string ErrorSMTPDisconnect {
            get {
                return ResourceManager.GetString("ErrorSMTPDisconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email address is missing..
        ///
        /// </summary>
        internal static string ErrorSMTPEmailAddress {
            get {
                return ResourceManager.GetString("ErrorSMTPEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encryption option not available..
        ///
        /// </summary>
        internal static string ErrorSMTPEncryption {
            get {
                return ResourceManager.GetString("ErrorSMTPEncryption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email address is not valid..
        ///
        /// </summary>
        internal static string ErrorSMTPInvalidEmailAddress {
            get {
                return ResourceManager.GetString("ErrorSMTPInvalidEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail settings NOT configured!.
        ///
        /// </summary>
        internal static string ErrorSMTPNotConfigured {
            get {
                return ResourceManager.GetString("ErrorSMTPNotConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password is missing..
        ///
        /// </summary>
        internal static string ErrorSMTPPassword {
            get {
                return ResourceManager.GetString("ErrorSMTPPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port is missing..
        ///
        /// </summary>
        internal static string ErrorSMTPPort {
            get {
                return ResourceManager.GetString("ErrorSMTPPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server is missing..
        ///
        /// </summary>
        internal static string ErrorSMTPServer {
            get {
                return ResourceManager.GetString("ErrorSMTPServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server or Port is missing..
        ///
        /// </summary>
        internal static string ErrorSMTPServerOrPort {
            get {
                return ResourceManager.GetString("ErrorSMTPServerOrPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User is missing..
        ///
        /// </summary>
        internal static string ErrorSMTPUser {
            get {
                return ResourceManager.GetString("ErrorSMTPUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User or Password is missing..
        ///
        /// </summary>
        internal static string ErrorSMTPUserOrPassword {
            get {
                return ResourceManager.GetString("ErrorSMTPUserOrPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexpected Error.
        ///
        /// </summary>
        internal static string ErrorUnexpected {
            get {
                return ResourceManager.GetString("ErrorUnexpected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event.
        ///
        /// </summary>
        internal static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System start.
        ///
        /// </summary>
        internal static string Event0_0Title {
            get {
                return ResourceManager.GetString("Event0_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System stop.
        ///
        /// </summary>
        internal static string Event0_1Title {
            get {
                return ResourceManager.GetString("Event0_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System restart.
        ///
        /// </summary>
        internal static string Event1_0 {
            get {
                return ResourceManager.GetString("Event1_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System restart.
        ///
        /// </summary>
        internal static string Event1_0Title {
            get {
                return ResourceManager.GetString("Event1_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator profile created.
        ///
        /// </summary>
        internal static string Event10_0Message {
            get {
                return ResourceManager.GetString("Event10_0Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator profile created.
        ///
        /// </summary>
        internal static string Event10_0Title {
            get {
                return ResourceManager.GetString("Event10_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User added from &lt;instigator&gt; to elevator control manual allow floor list.
        ///
        /// </summary>
        internal static string Event10_13Object {
            get {
                return ResourceManager.GetString("Event10_13Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Person Added to elevator control manual allow floor list.
        ///
        /// </summary>
        internal static string Event10_13Title {
            get {
                return ResourceManager.GetString("Event10_13Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate time response.
        ///
        /// </summary>
        internal static string Event10_14Title {
            get {
                return ResourceManager.GetString("Event10_14Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate time response call.
        ///
        /// </summary>
        internal static string Event10_15Title {
            get {
                return ResourceManager.GetString("Event10_15Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Severe weather protection mode activation.
        ///
        /// </summary>
        internal static string Event10_16Title {
            get {
                return ResourceManager.GetString("Event10_16Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Severe weather protection mode deactivation.
        ///
        /// </summary>
        internal static string Event10_17Title {
            get {
                return ResourceManager.GetString("Event10_17Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security Mode Enable.
        ///
        /// </summary>
        internal static string Event10_18Title {
            get {
                return ResourceManager.GetString("Event10_18Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security Mode disable.
        ///
        /// </summary>
        internal static string Event10_19Title {
            get {
                return ResourceManager.GetString("Event10_19Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator profile &lt;object&gt; modified.
        ///
        /// </summary>
        internal static string Event10_1Message {
            get {
                return ResourceManager.GetString("Event10_1Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator profile modified.
        ///
        /// </summary>
        internal static string Event10_1Title {
            get {
                return ResourceManager.GetString("Event10_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate time response on elevator.
        ///
        /// </summary>
        internal static string Event10_20Title {
            get {
                return ResourceManager.GetString("Event10_20Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate time response call on evelator.
        ///
        /// </summary>
        internal static string Event10_21Title {
            get {
                return ResourceManager.GetString("Event10_21Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate severe weather protection mode on elevator.
        ///
        /// </summary>
        internal static string Event10_22Title {
            get {
                return ResourceManager.GetString("Event10_22Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivate severe weather protection mode on elevator.
        ///
        /// </summary>
        internal static string Event10_23Title {
            get {
                return ResourceManager.GetString("Event10_23Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Security Mode on elevator.
        ///
        /// </summary>
        internal static string Event10_24Title {
            get {
                return ResourceManager.GetString("Event10_24Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable security mode on elevator.
        ///
        /// </summary>
        internal static string Event10_25Title {
            get {
                return ResourceManager.GetString("Event10_25Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable elevator.
        ///
        /// </summary>
        internal static string Event10_26Title {
            get {
                return ResourceManager.GetString("Event10_26Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable elevator.
        ///
        /// </summary>
        internal static string Event10_27Title {
            get {
                return ResourceManager.GetString("Event10_27Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow floor status.
        ///
        /// </summary>
        internal static string Event10_28Title {
            get {
                return ResourceManager.GetString("Event10_28Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restrict floor status.
        ///
        /// </summary>
        internal static string Event10_29Title {
            get {
                return ResourceManager.GetString("Event10_29Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;opername&gt; logged in, client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_2Message {
            get {
                return ResourceManager.GetString("Event10_2Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator logged In.
        ///
        /// </summary>
        internal static string Event10_2Title {
            get {
                return ResourceManager.GetString("Event10_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock All Floor.
        ///
        /// </summary>
        internal static string Event10_30Title {
            get {
                return ResourceManager.GetString("Event10_30Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock All Floor.
        ///
        /// </summary>
        internal static string Event10_31Title {
            get {
                return ResourceManager.GetString("Event10_31Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slave Enabled.
        ///
        /// </summary>
        internal static string Event10_32Title {
            get {
                return ResourceManager.GetString("Event10_32Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slave Disabled.
        ///
        /// </summary>
        internal static string Event10_33Title {
            get {
                return ResourceManager.GetString("Event10_33Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;opername&gt; activation client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_3Message {
            get {
                return ResourceManager.GetString("Event10_3Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator activation.
        ///
        /// </summary>
        internal static string Event10_3Title {
            get {
                return ResourceManager.GetString("Event10_3Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;opername&gt; deactivation,client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_4Message {
            get {
                return ResourceManager.GetString("Event10_4Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator deactivation.
        ///
        /// </summary>
        internal static string Event10_4Title {
            get {
                return ResourceManager.GetString("Event10_4Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;opername&gt; logout, client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_5Message {
            get {
                return ResourceManager.GetString("Event10_5Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator logout.
        ///
        /// </summary>
        internal static string Event10_5Title {
            get {
                return ResourceManager.GetString("Event10_5Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;opername&gt; logged in without authentication, client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_6Message {
            get {
                return ResourceManager.GetString("Event10_6Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator logged in without authentication.
        ///
        /// </summary>
        internal static string Event10_6Title {
            get {
                return ResourceManager.GetString("Event10_6Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;opername&gt; logged in, the card &lt;cardname&gt; isn&apos;t associated to any operator, client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_7Message {
            get {
                return ResourceManager.GetString("Event10_7Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator login with invalid operator card.
        ///
        /// </summary>
        internal static string Event10_7Title {
            get {
                return ResourceManager.GetString("Event10_7Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; logged in card.
        ///
        /// </summary>
        internal static string Event10_8Instigator_Card {
            get {
                return ResourceManager.GetString("Event10_8Instigator_Card", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; closed service mode.
        ///
        /// </summary>
        internal static string Event10_8Instigator_Card_NoUser {
            get {
                return ResourceManager.GetString("Event10_8Instigator_Card_NoUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; logged in card+PIN.
        ///
        /// </summary>
        internal static string Event10_8Instigator_CardAndPIN {
            get {
                return ResourceManager.GetString("Event10_8Instigator_CardAndPIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; logged into service mode with card and PIN.
        ///
        /// </summary>
        internal static string Event10_8Instigator_CardAndPIN_NoUser {
            get {
                return ResourceManager.GetString("Event10_8Instigator_CardAndPIN_NoUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; logged in PIN.
        ///
        /// </summary>
        internal static string Event10_8Instigator_Code {
            get {
                return ResourceManager.GetString("Event10_8Instigator_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; logged into service mode with a PIN.
        ///
        /// </summary>
        internal static string Event10_8Instigator_Code_NoUser {
            get {
                return ResourceManager.GetString("Event10_8Instigator_Code_NoUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; logged in REX.
        ///
        /// </summary>
        internal static string Event10_8Instigator_REX {
            get {
                return ResourceManager.GetString("Event10_8Instigator_REX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;object&gt; logged into service mode with REX.
        ///
        /// </summary>
        internal static string Event10_8Instigator_REX_NoUser {
            get {
                return ResourceManager.GetString("Event10_8Instigator_REX_NoUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;event_instigator&gt; service mode closed, client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_8Object {
            get {
                return ResourceManager.GetString("Event10_8Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service mode closed.
        ///
        /// </summary>
        internal static string Event10_8Title {
            get {
                return ResourceManager.GetString("Event10_8Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;event_instigator&gt; service mode opened, client: &lt;clientname&gt;.
        ///
        /// </summary>
        internal static string Event10_9Object {
            get {
                return ResourceManager.GetString("Event10_9Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service mode opened.
        ///
        /// </summary>
        internal static string Event10_9Title {
            get {
                return ResourceManager.GetString("Event10_9Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operator &lt;opername&gt; added to slave elevator control list.
        ///
        /// </summary>
        internal static string Event10ObjectForElevator {
            get {
                return ResourceManager.GetString("Event10ObjectForElevator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Out.
        ///
        /// </summary>
        internal static string Event11_0Title {
            get {
                return ResourceManager.GetString("Event11_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Trials.
        ///
        /// </summary>
        internal static string Event11_1Title {
            get {
                return ResourceManager.GetString("Event11_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unauthorized Card.
        ///
        /// </summary>
        internal static string Event11_2Title {
            get {
                return ResourceManager.GetString("Event11_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Card.
        ///
        /// </summary>
        internal static string Event11_3Title {
            get {
                return ResourceManager.GetString("Event11_3Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Code.
        ///
        /// </summary>
        internal static string Event11_4Title {
            get {
                return ResourceManager.GetString("Event11_4Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-Passback anticasse.
        ///
        /// </summary>
        internal static string Event11_5Message {
            get {
                return ResourceManager.GetString("Event11_5Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antipassback.
        ///
        /// </summary>
        internal static string Event11_5Title {
            get {
                return ResourceManager.GetString("Event11_5Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unauthorized card.
        ///
        /// </summary>
        internal static string Event11_6Message {
            get {
                return ResourceManager.GetString("Event11_6Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anti-passback Violated – User in Area.
        ///
        /// </summary>
        internal static string Event12_0Title {
            get {
                return ResourceManager.GetString("Event12_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stun Shock.
        ///
        /// </summary>
        internal static string Event12_1Title {
            get {
                return ResourceManager.GetString("Event12_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lethal Shock.
        ///
        /// </summary>
        internal static string Event12_2Title {
            get {
                return ResourceManager.GetString("Event12_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Put &lt;object&gt; with quantity &lt;%param1&gt; in warehouse to &lt;param2&gt; from &lt;param3&gt;.
        ///
        /// </summary>
        internal static string Event12_8Message {
            get {
                return ResourceManager.GetString("Event12_8Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized Access.
        ///
        /// </summary>
        internal static string Event13_0Title {
            get {
                return ResourceManager.GetString("Event13_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized Exit.
        ///
        /// </summary>
        internal static string Event13_1Title {
            get {
                return ResourceManager.GetString("Event13_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unauthorized Access.
        ///
        /// </summary>
        internal static string Event13_2Title {
            get {
                return ResourceManager.GetString("Event13_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take &lt;object&gt; by quantity &lt;%param1&gt; in warehouse to &lt;param2&gt; from &lt;param3&gt;.
        ///
        /// </summary>
        internal static string Event13_8Message {
            get {
                return ResourceManager.GetString("Event13_8Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QEL Activated.
        ///
        /// </summary>
        internal static string Event135_0Title {
            get {
                return ResourceManager.GetString("Event135_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Open.
        ///
        /// </summary>
        internal static string Event18_0Title {
            get {
                return ResourceManager.GetString("Event18_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Close.
        ///
        /// </summary>
        internal static string Event18_1Title {
            get {
                return ResourceManager.GetString("Event18_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door lock.
        ///
        /// </summary>
        internal static string Event18_2Title {
            get {
                return ResourceManager.GetString("Event18_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door forced open.
        ///
        /// </summary>
        internal static string Event18_3Title {
            get {
                return ResourceManager.GetString("Event18_3Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LockDown Violation.
        ///
        /// </summary>
        internal static string Event18_4Title {
            get {
                return ResourceManager.GetString("Event18_4Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Dead bolt prop.
        ///
        /// </summary>
        internal static string Event18_5Title {
            get {
                return ResourceManager.GetString("Event18_5Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Unknown Event.
        ///
        /// </summary>
        internal static string Event2_0Title {
            get {
                return ResourceManager.GetString("Event2_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Unknown Communication Event.
        ///
        /// </summary>
        internal static string Event2_1Title {
            get {
                return ResourceManager.GetString("Event2_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unanswered Call.
        ///
        /// </summary>
        internal static string Event2_2Title {
            get {
                return ResourceManager.GetString("Event2_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Door Configuration Change.
        ///
        /// </summary>
        internal static string Event201_0Title {
            get {
                return ResourceManager.GetString("Event201_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request for user credentials.
        ///
        /// </summary>
        internal static string Event2051_00Title {
            get {
                return ResourceManager.GetString("Event2051_00Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlocks door.
        ///
        /// </summary>
        internal static string Event2051_01Title {
            get {
                return ResourceManager.GetString("Event2051_01Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locks door.
        ///
        /// </summary>
        internal static string Event2051_02Title {
            get {
                return ResourceManager.GetString("Event2051_02Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enrolls user.
        ///
        /// </summary>
        internal static string Event2051_03Title {
            get {
                return ResourceManager.GetString("Event2051_03Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shunt (Bypass) Alarm Input.
        ///
        /// </summary>
        internal static string Event22_0Title {
            get {
                return ResourceManager.GetString("Event22_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UnShunt (UnBypass).
        ///
        /// </summary>
        internal static string Event22_1Title {
            get {
                return ResourceManager.GetString("Event22_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Card denied by motor blocking.
        ///
        /// </summary>
        internal static string Event225_0Title {
            get {
                return ResourceManager.GetString("Event225_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shunt Alarm Relay Fail.
        ///
        /// </summary>
        internal static string Event225_10Title {
            get {
                return ResourceManager.GetString("Event225_10Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shunt Invalid Alarm Source.
        ///
        /// </summary>
        internal static string Event225_11Title {
            get {
                return ResourceManager.GetString("Event225_11Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ShuntInvalid Alarm Input.
        ///
        /// </summary>
        internal static string Event225_12Title {
            get {
                return ResourceManager.GetString("Event225_12Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unshunt Invalid Alarm Input.
        ///
        /// </summary>
        internal static string Event225_13Title {
            get {
                return ResourceManager.GetString("Event225_13Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unshunt Alarm Relay Fail.
        ///
        /// </summary>
        internal static string Event225_14Title {
            get {
                return ResourceManager.GetString("Event225_14Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Card denied by motor object detected.
        ///
        /// </summary>
        internal static string Event225_1Title {
            get {
                return ResourceManager.GetString("Event225_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shunt SIA Protocol.
        ///
        /// </summary>
        internal static string Event225_2Title {
            get {
                return ResourceManager.GetString("Event225_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shunt Big Endian Protocol.
        ///
        /// </summary>
        internal static string Event225_3Title {
            get {
                return ResourceManager.GetString("Event225_3Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shunt End Address Invalid.
        ///
        /// </summary>
        internal static string Event225_4Title {
            get {
                return ResourceManager.GetString("Event225_4Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unshunt SIA Protocol.
        ///
        /// </summary>
        internal static string Event225_5Title {
            get {
                return ResourceManager.GetString("Event225_5Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unshunt Big Endian Protocol.
        ///
        /// </summary>
        internal static string Event225_6Title {
            get {
                return ResourceManager.GetString("Event225_6Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unshunt End Address Invalid.
        ///
        /// </summary>
        internal static string Event225_7Title {
            get {
                return ResourceManager.GetString("Event225_7Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shunt End Address NA.
        ///
        /// </summary>
        internal static string Event225_8Title {
            get {
                return ResourceManager.GetString("Event225_8Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unshunt End Address NA.
        ///
        /// </summary>
        internal static string Event225_9Title {
            get {
                return ResourceManager.GetString("Event225_9Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Granted - Unlocked.
        ///
        /// </summary>
        internal static string Event23_0Title {
            get {
                return ResourceManager.GetString("Event23_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Granted - Locked.
        ///
        /// </summary>
        internal static string Event23_1Title {
            get {
                return ResourceManager.GetString("Event23_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Put.
        ///
        /// </summary>
        internal static string Event25_0 {
            get {
                return ResourceManager.GetString("Event25_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Put.
        ///
        /// </summary>
        internal static string Event25_0Title {
            get {
                return ResourceManager.GetString("Event25_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get.
        ///
        /// </summary>
        internal static string Event25_1 {
            get {
                return ResourceManager.GetString("Event25_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get.
        ///
        /// </summary>
        internal static string Event25_1Title {
            get {
                return ResourceManager.GetString("Event25_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deposit.
        ///
        /// </summary>
        internal static string Event25_2 {
            get {
                return ResourceManager.GetString("Event25_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deposit.
        ///
        /// </summary>
        internal static string Event25_2Title {
            get {
                return ResourceManager.GetString("Event25_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieve.
        ///
        /// </summary>
        internal static string Event25_3 {
            get {
                return ResourceManager.GetString("Event25_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieve.
        ///
        /// </summary>
        internal static string Event25_3Title {
            get {
                return ResourceManager.GetString("Event25_3Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uleage Card.
        ///
        /// </summary>
        internal static string Event25_4Title {
            get {
                return ResourceManager.GetString("Event25_4Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verification Success.
        ///
        /// </summary>
        internal static string Event29_0Title {
            get {
                return ResourceManager.GetString("Event29_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verification Fail.
        ///
        /// </summary>
        internal static string Event29_1Title {
            get {
                return ResourceManager.GetString("Event29_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verification Timeout.
        ///
        /// </summary>
        internal static string Event29_2Title {
            get {
                return ResourceManager.GetString("Event29_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No card from door &lt;oject&gt;.
        ///
        /// </summary>
        internal static string Event3_0Title {
            get {
                return ResourceManager.GetString("Event3_0Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Card from door &lt;object&gt;.
        ///
        /// </summary>
        internal static string Event3_1Title {
            get {
                return ResourceManager.GetString("Event3_1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No PIN from door.
        ///
        /// </summary>
        internal static string Event3_2 {
            get {
                return ResourceManager.GetString("Event3_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No PIN from door &lt;object&gt;.
        ///
        /// </summary>
        internal static string Event3_2Title {
            get {
                return ResourceManager.GetString("Event3_2Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid PIN from door.
        ///
        /// </summary>
        internal static string Event3_3 {
            get {
                return ResourceManager.GetString("Event3_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid PIN from door &lt;object&gt;.
        ///
        /// </summary>
        internal static string Event3_3Title {
            get {
                return ResourceManager.GetString("Event3_3Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No card and No PIN from door &lt;object&gt;.
        ///
        /// </summary>
        internal static string Event3_4Title {
            get {
                return ResourceManager.GetString("Event3_4Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid card and No PIN from door &lt;object&gt;.
        ///
        /// </summary>
        internal static string Event3_5Title {
            get {
                return ResourceManager.GetString("Event3_5Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No card and Invalid PIN from door &lt;object&gt;.
        ///
        /// </summary>
        internal static string Event3_6Title {
            get {
                return ResourceManager.GetString("Event3_6Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Card and Invalid PIN from door &lt;object&gt;.
        ///
        /// </summary>
        internal static string Event3_7Title {
            get {
                return ResourceManager.GetString("Event3_7Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No access rights.
        ///
        /// </summary>
        internal static string Event30_0Title {
            get {
                return ResourceManager.GetString("Event30_0Title", resourceCulture);
            }
        }
    }
}
