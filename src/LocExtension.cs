/*
 * Lets XAML and code show text looked up by key from the localization manager's ResourceManager
 * and refresh it later. ProvideValue or BindAndGetValue records the target property and a weak
 * reference to the target element, registers the extension with LocalizationManager.Instance, and
 * returns the current text. UpdateTargetValue later pushes a fresh lookup into every recorded
 * target, moving itself to the UI thread first if needed. All lookups go through the static
 * GetValue, which handles missing keys, positional parameters and an extra Format wrapper, and
 * turns failures into empty text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Windows;
using System.Windows.Markup;
using SolteRa.Core;
using SolteRa.Log4Net;
using Telerik.Windows.Controls;

namespace SolteRa.Localization
{
    /// <summary>
    /// Positional XAML use with one string goes to the one-string constructor, and ContentProperty
    /// lets the key also be given as element content.
    /// </summary>
    [MarkupExtensionReturnType(typeof(object))]
    [ContentProperty("Key")]
    public class LocExtension : MarkupExtension, ILocExtension
    {
        /// <summary>
        /// Name of the child debug log that receives missing-key warnings and lookup errors.
        /// </summary>
        private const string LoggerName = "LocExtension";
        private string mParameter1;
        /// <summary>
        /// Holds either a DependencyProperty or a PropertyInfo; the runtime type decides whether
        /// UpdateTargetValue writes through SetValue on a DependencyObject or through reflection.
        /// </summary>
        private object mTargetProperty;
        /// <summary>
        /// Weak, so that registering the extension with the manager does not by itself keep the
        /// target element alive.
        /// </summary>
        private WeakReference mTargetObject;
        /// <summary>
        /// Non-null only after ProvideValue met a non-DependencyObject target, such as a template
        /// being defined; from then on each real element is added here instead of to mTargetObject.
        /// </summary>
        private List<WeakReference> mTargetObjects; 

        public string Key { get; set; }

        public string Format { get; set; }

        /// <summary>
        /// The manager this extension registers with; both paths yield
        /// LocalizationManager.Instance.
        /// </summary>
        private ILocalizationManager LocManager
        {
            get
            {
                if (mTargetObject != null && mTargetObject.Target is DependencyObject targetObject)
                {
                    if (DesignerProperties.GetIsInDesignMode(targetObject))
                    {
                        return LocalizationManager.Instance;
                    }
                }
                return LocalizationManager.Instance;
            }
        }

        public string Parameter1
        {
            get => mParameter1;
            // Setting a parameter re-pushes the text at once; before any target is recorded,
            // mTargetProperty is null and UpdateTargetValue writes nothing.
            set
            {
                mParameter1 = value;
                UpdateTargetValue();
            }
        }

        /// <summary>
        /// True while a recorded target can still be reached: in list mode if any one weak
        /// reference is alive, otherwise from the single weak reference.
        /// </summary>
        public bool IsAlive
        {
            get
            {
                if (mTargetObjects != null)
                {
                    foreach (var weakReference in mTargetObjects)
                    {
                        if (weakReference.IsAlive)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                return mTargetObject.IsAlive;
            }
        }

        public LocExtension()
        {
        }

        public LocExtension(string key)
        {
            this.Key = key;
        }

        /// <summary>
        /// Parameter1 is set through its property, so this also runs UpdateTargetValue, which has
        /// no target yet to write to.
        /// </summary>
        public LocExtension(string key, string aParam)
        {
            Key = key;
            Parameter1 = aParam;
        }

        /// <summary>
        /// Code-side equivalent of XAML use: records the given dependency property and target,
        /// registers with the manager, and returns the text for the caller to assign the first
        /// time.
        /// </summary>
        public object BindAndGetValue(DependencyProperty aProperty, object aTarget)
        {
            mTargetProperty = aProperty;
            mTargetObject = new WeakReference(aTarget);
            
            this.LocManager.AddLocalization(this);
            
            return GetValue(this.Key, Format, Parameter1);
        }

        /// <summary>
        /// Without an IProvideValueTarget service, no target is recorded and nothing is registered;
        /// the text is simply returned once.
        /// </summary>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (serviceProvider.GetService(typeof(IProvideValueTarget)) is IProvideValueTarget pvt)
            {
                if (pvt.TargetProperty is DependencyProperty)
                {
                    mTargetProperty = pvt.TargetProperty; 
                    // A real element gets a weak reference; if the list already exists, this
                    // extension was returned earlier for a template and is already registered, so
                    // the element is only added to the list.
                    if (pvt.TargetObject is DependencyObject)
                    {
                        WeakReference weakReference = new WeakReference(pvt.TargetObject);
                        if (mTargetObjects != null)
                        {
                            mTargetObjects.Add(weakReference);
                        }
                        else
                        {
                            // Set target object to a weak reference
                            mTargetObject = weakReference;

                            this.LocManager.AddLocalization(this);
                        }

                    }
                    else
                    {
                        // Get the markup extension to listen for event
                        mTargetObjects = new List<WeakReference>();
                        this.LocManager.AddLocalization(this);
                        return this;
                    }

                } 
                else if (pvt.TargetProperty is PropertyInfo)
                {
                    mTargetProperty = pvt.TargetProperty;
                    mTargetObject = new WeakReference(pvt.TargetObject);
                    this.LocManager.AddLocalization(this);
                }
            }

            // Parameter1 goes in as a one-element array; when it is null, that array holds only
            // null and GetValue applies no parameter formatting.
            return GetValue(this.Key, Format, Parameter1);
        }

        /// <summary>
        /// Called when Parameter1 changes and can be called by the manager on registered
        /// extensions; it recomputes the text per target rather than caching it.
        /// </summary>
        public void UpdateTargetValue()
        {
            // Writing to dependency properties needs the UI thread, so a call from elsewhere
            // queues itself on the application dispatcher and returns before the value is written.
            if (!Application.Current.CheckAccess())
            {
                Application.Current.Dispatcher.BeginInvoke(new delegate_UpdateTargetValue(UpdateTargetValue));
                return;
            }

            try
            {
                if (mTargetProperty != null)
                {
                    if (mTargetProperty is DependencyProperty property1)
                    {
                        // The single-target case wins; the list is consulted only when no single
                        // target was ever recorded.
                        if (mTargetObject != null)
                        {
                            if (mTargetObject.Target is DependencyObject target)
                            {
                                target.SetValue(property1, GetValue(this.Key, Format, Parameter1));
                            }
                        }
                        else if(mTargetObjects != null)
                        {
                            foreach (var weakReference in mTargetObjects)
                            {
                                // Collected elements are skipped silently; dead references stay in
                                // the list.
                                if (weakReference.Target is DependencyObject target)
                                {
                                    target.SetValue(property1, GetValue(this.Key, Format, Parameter1));
                                }
                            }
                        }
                    }
                    else if (mTargetProperty is PropertyInfo propertyInfo)
                    {
                        var targetObject = mTargetObject?.Target;
                        if (targetObject != null)
                        {
                            propertyInfo.SetValue(targetObject, GetValue(this.Key, Format, Parameter1), null);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                SolteRaBaseLogger.RootLog.FatalFormat("Ex: {0}", e.ToString());
            }
        }

        /// <summary>
        /// GetValue replaces a missing resource and any caught error with an empty string, so this
        /// call gets an object to convert.
        /// </summary>
        public override string ToString()
        {
            return GetValue(this.Key, Format, Parameter1).ToString();
        }

        /// <summary>
        /// Example: a resource "Door {0} opened" with the parameter "3" gives "Door 3 opened"; a
        /// key that is missing gives an empty string.
        /// </summary>
        public static string GetString(string aKey, params string[] aParameters)
        {
            var value = GetValue(aKey, null, aParameters);
            return value?.ToString();
        }

        /// <summary>
        /// A call with only a key binds to this overload; the params array passed on is empty, so
        /// no formatting is applied.
        /// </summary>
        public static string GetString(string aKey)
        {
            var value = GetValue(aKey, null);
            return value?.ToString();
        }

        private static object GetValue(string key, string format, params string[] aParameters)
        {
            return GetValue(key, format, LocalizationManager.Instance, aParameters);
        }

        /// <summary>
        /// Order: empty key, then lookup, then parameters, then Format. When parameters are
        /// applied, their result is returned directly and Format is ignored.
        /// </summary>
        public static object GetValue(string key, string format, ILocalizationManager LocMgr,
            params string[] aParameters)
        {
            if (string.IsNullOrEmpty(key))
            {
                // An empty or null key returns empty text without a lookup or a warning.
                return string.Empty;
            }

            try
            {
                var resourceManager = LocMgr.ResourceManager;
                object value;
                if (resourceManager == null)
                {
                    // No ResourceManager yet gives empty text without a warning.
                    value = string.Empty;
                }
                else
                {
                    // GetObject can return non-string resources, which pass through unchanged
                    // unless Format or parameters turn them into strings.
                    value = resourceManager.GetObject(key);

                    // Only a missing resource is logged and replaced; a resource that exists with
                    // empty text stays as it is without a warning.
                    if (value == null || string.Empty == value.ToString())
                    {
                        if (null == value)
                        {
                            SolteRaBaseLogger.GetChildDebugLog(LoggerName).WarnFormat("Resource not found. Key:{0}", key);
                            value = string.Empty;
                        }
                    }
                }

                // Parameters count only if at least one is non-null, and they are used only on
                // non-empty string resources; a null in the array formats as empty text.
                if (aParameters != null && Array.Exists(aParameters, aParameter => aParameter != null))
                {
                    if (value is string s && value.ToString() != string.Empty)
                    {
                        // The string array is passed as the object array of string.Format, so each
                        // parameter fills the placeholder with its index.
                        return string.Format(s, aParameters);
                    }
                }

                // With no Format, the raw resource object is returned, not a string copy.
                if (string.IsNullOrEmpty(format))
                {
                    return value;
                }

                // Example: Format "{0}:" with the resource "Door" gives "Door:".
                return string.Format(format, value);
            }
            catch (Exception e)
            {
                // A bad format string or lookup failure shows as empty text and is logged.
                SolteRaBaseLogger.GetChildDebugLog(LoggerName).ErrorFormat("Key:{0} Ex: {1}", key, e);
                return string.Empty;
            }
        }

        /// <summary>
        /// Maps an entity type to display text. Most cases look up a key, and several share one:
        /// both access-level kinds give "AccessLevel", and three module kinds give "Module". Some
        /// keys differ from the enum name, and a few cases return fixed, unlocalized text without
        /// any lookup.
        /// </summary>
        public static string GetEntityTypeName(EntityTypeEnum aEntityType)
        {
            switch (aEntityType)
            {
                case EntityTypeEnum.AccessLevel:
                    return GetString("AccessLevel");
                case EntityTypeEnum.AccessLevelApi:
                    return GetString("AccessLevel");
                case EntityTypeEnum.AccessLevelGroup:
                    return GetString("AccessLevelGroup");
                case EntityTypeEnum.Bell:
                    return GetString("Bell");
                case EntityTypeEnum.Card:
                    return GetString("Card");
                case EntityTypeEnum.Door:
                    return GetString("Door");
                case EntityTypeEnum.DoorLock:
                    return GetString("DoorLock");
                case EntityTypeEnum.DoorOffLine:
                    return GetString("DoorOffLine");
                case EntityTypeEnum.VoltageLock:
                    return GetString("VoltageLock");
                case EntityTypeEnum.Firmware:
                    return GetString("Firmware");
                case EntityTypeEnum.Input:
                    return GetString("Input");
                case EntityTypeEnum.HardwareInput:
                    return GetString("HardwareInput");
                case EntityTypeEnum.IPClient:
                    return GetString("IPClient");
                case EntityTypeEnum.IPConnection:
                    return GetString("IPConnection");
                case EntityTypeEnum.Keypad:
                    return GetString("Keypad");
                case EntityTypeEnum.Macro:
                    return GetString("Macro");
                case EntityTypeEnum.MacroCounter:
                    return GetString("MacroCounter");
                case EntityTypeEnum.MacroTimer:
                    return GetString("MacroTimer");
                case EntityTypeEnum.MacroCommandGroup:
                    return GetString("MacroCommandGroup");
                case EntityTypeEnum.Modules:
                    return GetString("Modules");
                case EntityTypeEnum.Module:
                case EntityTypeEnum.ModInterface:
                case EntityTypeEnum.ModInterfaceCM:
                    return GetString("Module");
                case EntityTypeEnum.Output:
                    return GetString("Output");
                case EntityTypeEnum.Partition:
                    return GetString("Partition");
                case EntityTypeEnum.Reader:
                    return GetString("Reader");
                case EntityTypeEnum.Relay:
                    return GetString("Relay");
                case EntityTypeEnum.LicReportingCentral:
                    return GetString("ReportingCentral");
                case EntityTypeEnum.TimeZone:
                    return GetString("TimeZone");
                case EntityTypeEnum.Schedule:
                    return GetString("Schedule");
                case EntityTypeEnum.Holiday:
                    return GetString("Holiday");
                case EntityTypeEnum.TamperSwitch:
                    return GetString("TamperSwitch");
                case EntityTypeEnum.User:
                    return GetString("User");
                case EntityTypeEnum.UserCode:
                    return GetString("UserCode");
                case EntityTypeEnum.UserLogin:
                    return GetString("UserLogin");
                case EntityTypeEnum.Zone:
                    return GetString("Zone");
                case EntityTypeEnum.ZoneOptTemplate:
                    return GetString("ZoneOptionTemplate");
                case EntityTypeEnum.RecordLearningMode:
                    return GetString("LearningMode");
                case EntityTypeEnum.PrimaryPower:
                    return GetString("PrimaryPower");
                case EntityTypeEnum.PrimaryPower5800v2:
                    return GetString("Battery");
                case EntityTypeEnum.SmartSupplyOutput:
                    return GetString("SmartSupplyOutput");
                case EntityTypeEnum.PlugAndPlay:
                    return GetString("PlugNPlay");
                case EntityTypeEnum.Email:
                    return GetString("Email");
                case EntityTypeEnum.EmailSettings:
                    return GetString("EmailSettings");
                case EntityTypeEnum.SiteConnection:
                    return GetString("SiteConnection");
                case EntityTypeEnum.Account:
                    return GetString("Account");
                case EntityTypeEnum.Elevator:
                    return GetString("Elevator");
                case EntityTypeEnum.ElevatorButton:
                    return GetString("ElevatorButton");
                case EntityTypeEnum.ElevatorFloor:
                    return GetString("ElevatorFloor");
                case EntityTypeEnum.ElevatorFloorGroup:
                    return GetString("ElevatorFloorGroup");
                case EntityTypeEnum.LicenseKey:
                    return GetString("License");
                case EntityTypeEnum.Lockdown:
                    return GetString("Lockdown");
                case EntityTypeEnum.TexecomClient:
                    return GetString("TexecomClient");
                case EntityTypeEnum.TexecomServer:
                    return GetString("TexecomServer");
                case EntityTypeEnum.PhoneReader:
                    return GetString("AssaAbloyDoorHandle");
                case EntityTypeEnum.GatewayClient:
                    return GetString("AssaAbloyHub");
                case EntityTypeEnum.SchlageAPM:
                    return GetString("SchlageAPMsShort");
                case EntityTypeEnum.SchlagePIM:
                    return GetString("SchlagePIMsShort");
                case EntityTypeEnum.Camera:
                    return GetString("Camera");
                case EntityTypeEnum.CustomDefault:
                    return GetString("CustomDefault");
                case EntityTypeEnum.DesApplicationId:
                    return GetString("DESFireApplicationId");
                case EntityTypeEnum.DesFireEV2CardProg:
                    return GetString("DESFireEV2CardProgrammer");
                case EntityTypeEnum.NexTRPCmdGrp:
                    // Fixed text, returned without a resource lookup.
                    return "RFLF";
                case EntityTypeEnum.GlobalSettings:
                    return GetString("GlobalSettings");
                case EntityTypeEnum.FirmwareDispatch:
                    return GetString("FirmwareDispatch");
                case EntityTypeEnum.RS485Interface:
                    return GetString("RS485Interface");
                case EntityTypeEnum.ModuleInterface:
                    return GetString("ModuleInterface");
                case EntityTypeEnum.NatInterface:
                    return GetString("NatInterface");
                case EntityTypeEnum.UsbInterface:
                    // This and the next five cases return fixed text without a lookup.
                    return "USB";
                case EntityTypeEnum.TLSInterface:
                    return "TLS";
                case EntityTypeEnum.EventRecordMessage:
                    return "Records";
                case EntityTypeEnum.ExtraWork:
                    return "ExtraTimeStamp";
                case EntityTypeEnum.DualBadge:
                    return GetString("DualBadge");
                case EntityTypeEnum.ExtraCode:
                    return  "ExtraCode";
                case EntityTypeEnum.UserCard:
                    return GetString("UserCard");
                case EntityTypeEnum.AtriumSoftware:
                    return GetString("ATRIUMSoftware");
                case EntityTypeEnum.Web:
                    return GetString("WEB");
                 case EntityTypeEnum.SntpClient:
                    return GetString("SNTPClient");
                // An unmapped entity type shows its enum name, unlocalized.
                default:
                    return aEntityType.ToString();
            }
        }

        /// <summary>
        /// Any value outside the seven named days falls through to an empty string.
        /// </summary>
        public static string GetDayOfWeek(DayOfWeek value)
        {
            switch (value)
            {
                case DayOfWeek.Sunday:
                    return GetString("Sunday");
                case DayOfWeek.Monday:
                    return GetString("Monday");
                case DayOfWeek.Tuesday:
                    return GetString("Tuesday");
                case DayOfWeek.Wednesday:
                    return GetString("Wednesday");
                case DayOfWeek.Thursday:
                    return GetString("Thursday");
                case DayOfWeek.Friday:
                    return GetString("Friday");
                case DayOfWeek.Saturday:
                    return GetString("Saturday");
            }
            return string.Empty;
        }

        /// <summary>
        /// Takes a 1-based month number, so 1 gives the "January" text; 0, 13 or any other value
        /// gives an empty string.
        /// </summary>
        public static string GetMonth(int value)
        {
            switch (value)
            {
                case 1:
                    return GetString("January");
                case 2:
                    return GetString("February");
                case 3:
                    return GetString("March");
                case 4:
                    return GetString("April");
                case 5:
                    return GetString("May");
                case 6:
                    return GetString("June");
                case 7:
                    return GetString("July");
                case 8:
                    return GetString("August");
                case 9:
                    return GetString("September");
                case 10:
                    return GetString("October");
                case 11:
                    return GetString("November");
                case 12:
                    return GetString("December");
                    
            }
            return string.Empty;
        }

        /// <summary>
        /// Parameterless signature that lets UpdateTargetValue pass itself to
        /// Dispatcher.BeginInvoke.
        /// </summary>
        private delegate void delegate_UpdateTargetValue();
    }
}
