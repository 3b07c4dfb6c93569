// Stand-in of the device-integration framework: basic value types, user-level constants and logging.
// Written from the calls that the device model makes; not the framework itself.
using System;

namespace CoDIA.BasicDataTypes
{
    /// <summary>Names another data object (an image, for menu items) by its field name.</summary>
    public class DataObjectReferenceValue
    {
        public DataObjectReferenceValue(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
    }

    /// <summary>A typed value handed to <c>CalcInfo.WriteValueToDevice</c> or a wizard write.</summary>
    public abstract class DataValue
    {
        public abstract object Raw { get; }
        public override string ToString() => Convert.ToString(Raw, System.Globalization.CultureInfo.InvariantCulture);
    }

    public class FloatValue : DataValue { public FloatValue(float value) { Value = value; } public float Value { get; } public override object Raw => Value; }
    public class U8Value : DataValue { public U8Value(byte value) { Value = value; } public byte Value { get; } public override object Raw => Value; }
    public class U16Value : DataValue { public U16Value(ushort value) { Value = value; } public ushort Value { get; } public override object Raw => Value; }
    public class U32Value : DataValue { public U32Value(uint value) { Value = value; } public uint Value { get; } public override object Raw => Value; }

    /// <summary>An image from a resource catalog, as set on <c>EDDImageDataObject.Path</c>.</summary>
    public class LocalizedImageValue
    {
        public LocalizedImageValue(string catalog, string file) { Catalog = catalog; File = file; }
        public string Catalog { get; }
        public string File { get; }
        public override string ToString() => File;
    }
}

namespace CoDIA.Core
{
    /// <summary>User levels by number (Level1 is the lowest).</summary>
    public enum UserLevelType { Level1 = 1, Level2 = 2, Level5 = 5 }
}

namespace CoDIA.Services.Common
{
    /// <summary>Host user levels, read as numbers by the model.</summary>
    public enum USER_LEVEL : uint { Standard = 1, Advanced = 2 }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Constants
{
    /// <summary>Levels of the model's local user level parameter, as numbers 1 to 3.</summary>
    public enum LocalUserLevel { BasicExperienced = 1, AdvancedExperienced = 2, QualifiedExperienced = 3 }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Validators
{
    public class UserLevelValidator
    {
        /// <summary>Levels a validity check compares with (cast to numbers by the model).</summary>
        public enum UserLevelValidatorUserLevels : long { OPERATOR = 1, BASICSERVICE = 2 }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// User levels by role name, on the numbers 1 (the basic level every user has), 2 (maintenance),
    /// 3 (expert), 4 (calibration) and 5 (factory); the model gives the same menus level 1 in one
    /// container and Technician or Service in its twin, so those name the basic level.
    /// </summary>
    public enum UserLevelDefinition { Operator = 1, Maintenance = 2 }
    public enum UserLevel { Technician = 1, Maintenance = 2 }
    public enum CustomerState { Service = 1, Maintenance = 2, Calibration = 4, Factory = 5 }
}

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>Writes debug and error lines of the model's rules; debug lines only when <see cref="DebugEnabled"/> is set.</summary>
    public static class Log
    {
        public static bool DebugEnabled { get; set; }

        public static void Debug(object sender, string message)
        {
            if (DebugEnabled) Console.Error.WriteLine($"[debug] {sender?.GetType().Name}: {message}");
        }

        public static void Error(object sender, string message)
        {
            Console.Error.WriteLine($"[error] {sender?.GetType().Name}: {message}");
        }
    }
}

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>Catalog id that the model passes when a text has no id of its own.</summary>
    public static class LocalizationDefaultCatalog
    {
        public const string DefaultCatalogGuid = "00000000-0000-0000-0000-000000000000";
    }

    /// <summary>A text of a resource catalog; this stand-in shows its default text, formatted with its arguments.</summary>
    public class LocalizedString
    {
        public LocalizedString(string catalog, string key, string id, string text, string comment = null, params object[] args)
        {
            Catalog = catalog; Key = key; Id = id; Text = text; Comment = comment; Args = args;
        }

        public string Catalog { get; }
        public string Key { get; }
        public string Id { get; }
        public string Text { get; }
        public string Comment { get; }
        public object[] Args { get; }

        public override string ToString()
        {
            if (Text == null || Args == null || Args.Length == 0 || Args[0] is string) return Text ?? string.Empty;
            try { return string.Format(System.Globalization.CultureInfo.InvariantCulture, Text, Args); }
            catch (FormatException) { return Text; }
        }
    }

    /// <summary>An image of a resource catalog (wizard button icons, enumeration pictures).</summary>
    public class LocalizedImage
    {
        public LocalizedImage(string catalog, string file) { Catalog = catalog; File = file; }
        public string Catalog { get; }
        public string File { get; }
        public override string ToString() => File;
    }
}
