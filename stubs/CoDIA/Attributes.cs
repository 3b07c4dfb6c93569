// Stand-in of the device-integration framework: the attributes that decorate data objects.
// Each keeps what it is given, so that the loader can apply it. Written from the calls that the
// device model makes; not the framework itself.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }
    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>Base of the attributes that give a default value.</summary>
    public abstract class DefaultValueAttribute : DataObjectDecoratorAttributeBase
    {
        protected DefaultValueAttribute(object value) { Value = value; }
        public object Value { get; }
    }

    public class ConstantByteArrayDefaultAttribute : DefaultValueAttribute { public ConstantByteArrayDefaultAttribute(byte[] value) : base(value) { } }
    public class ConstantFloatDefaultAttribute : DefaultValueAttribute { public ConstantFloatDefaultAttribute(float value) : base(value) { } }
    public class ConstantI32DefaultAttribute : DefaultValueAttribute { public ConstantI32DefaultAttribute(Enum value) : base(Convert.ToInt32(value)) { } }
    public class ConstantStringDefaultAttribute : DefaultValueAttribute { public ConstantStringDefaultAttribute(string value) : base(value) { } }
    public class ConstantU8DefaultAttribute : DefaultValueAttribute { public ConstantU8DefaultAttribute(byte value) : base(value) { } }
    public class ConstantU16DefaultAttribute : DefaultValueAttribute { public ConstantU16DefaultAttribute(ushort value) : base(value) { } }
    public class ConstantU32DefaultAttribute : DefaultValueAttribute { public ConstantU32DefaultAttribute(uint value) : base(value) { } }
    public class DynamicU16DefaultAttribute : DefaultValueAttribute { public DynamicU16DefaultAttribute(ushort value) : base(value) { } }

    /// <summary>A default that a rule may change later; the 3-argument form names the rule and its key first.</summary>
    public class DynamicFloatDefaultAttribute : DefaultValueAttribute
    {
        public DynamicFloatDefaultAttribute(float value) : base(value) { }
        public DynamicFloatDefaultAttribute(string rule, string key, float value) : base(value) { Rule = rule; Key = key; }
        public string Rule { get; }
        public string Key { get; }
    }

    /// <summary>Base of the attributes that give a text as the five parts of a <see cref="LocalizedString"/>.</summary>
    public abstract class TextAttribute : DataObjectDecoratorAttributeBase
    {
        protected TextAttribute(string catalog, string key, string id, string text, string comment)
        {
            Text = new LocalizedString(catalog, key, id, text, comment);
        }
        public LocalizedString Text { get; }
    }

    public class ConstantLabelAttribute : TextAttribute { public ConstantLabelAttribute(string catalog, string key, string id, string text, string comment) : base(catalog, key, id, text, comment) { } }
    public class ConstantHelpAttribute : TextAttribute { public ConstantHelpAttribute(string catalog, string key, string id, string text, string comment) : base(catalog, key, id, text, comment) { } }
    public class ConstantUnitAttribute : TextAttribute { public ConstantUnitAttribute(string catalog, string key, string id, string text, string comment) : base(catalog, key, id, text, comment) { } }

    /// <summary>A label that a rule may change; the first argument names the rule.</summary>
    public class DynamicLabelAttribute : TextAttribute
    {
        public DynamicLabelAttribute(string rule, string catalog, string key, string id, string text, string comment) : base(catalog, key, id, text, comment) { Rule = rule; }
        public string Rule { get; }
    }

    /// <summary>A unit that a rule sets; the 8-string form names the rule, its key and a third part first.</summary>
    public class DynamicUnitAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicUnitAttribute(params string[] parts)
        {
            Parts = parts;
            int n = parts.Length;
            Text = new LocalizedString(parts[n - 5], parts[n - 4], parts[n - 3], parts[n - 2], parts[n - 1]);
        }
        public string[] Parts { get; }
        public LocalizedString Text { get; }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase { public ConstantHelpLinkAttribute(string link) { Link = link; } public string Link { get; } }
    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase { public ConstantStringValidationRegexAttribute(string pattern) { Pattern = pattern; } public string Pattern { get; } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>The range a value must lie in (inclusive).</summary>
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantRangeAttribute(float min, float max) { Min = min; Max = max; }
        public ConstantRangeAttribute(int min, int max) { Min = min; Max = max; }
        public ConstantRangeAttribute(byte min, byte max) { Min = min; Max = max; }
        public ConstantRangeAttribute(ushort min, ushort max) { Min = min; Max = max; }
        public ConstantRangeAttribute(uint min, uint max) { Min = min; Max = max; }
        public ConstantRangeAttribute(ulong min, ulong max) { Min = min; Max = max; }
        public object Min { get; }
        public object Max { get; }
    }

    /// <summary>A range that a rule may change; the 4-argument form names the rule and its key first.</summary>
    public class DynamicRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicRangeAttribute(float min, float max) { Min = min; Max = max; }
        public DynamicRangeAttribute(string rule, string key, float min, float max) : this(min, max) { Rule = rule; Key = key; }
        public float Min { get; }
        public float Max { get; }
        public string Rule { get; }
        public string Key { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    /// <summary>The HART number by which a device parameter is read and written.</summary>
    public class CommunicationConfigHARTAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTAttribute(int number) { Number = number; }
        public CommunicationConfigHARTAttribute(int number, int index) : this(number) { Index = index; }
        public CommunicationConfigHARTAttribute(int number, bool flag) : this(number) { Flag = flag; }
        public int Number { get; }
        public int Index { get; }
        public bool Flag { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Names the rule that checks every value written to the data object.</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type rule) { Rule = rule; }
        public ConstraintAttribute(Type rule, float tolerance) : this(rule) { Tolerance = tolerance; }
        public Type Rule { get; }
        public float Tolerance { get; }
    }

    /// <summary>Names the rule that sets the data object's attributes from the parameters at the given paths.</summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type rule, params string[] paths) { Rule = rule; Paths = paths ?? new string[0]; }
        public DependencyAttribute(Type rule, string name, bool flag, params string[] paths) : this(rule, paths) { RuleName = name; Flag = flag; }
        public Type Rule { get; }
        public string[] Paths { get; }
        public string RuleName { get; }
        public bool Flag { get; }
    }

    /// <summary>Parameters to read again after a write (or every <see cref="Period"/> ms).</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] parameters) { Parameters = parameters ?? new string[0]; }
        public RefreshParametersAttribute(long period, params string[] parameters) : this(parameters) { Period = period; }
        public RefreshParametersAttribute(long period, string name, string[] parameters) : this(period, parameters) { Name = name; }
        public long Period { get; }
        public string Name { get; }
        public string[] Parameters { get; }
    }

    /// <summary>Names the wizard's page container, its rule and the parameters the rule reads.</summary>
    public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public SequenceDependencyAttribute(string container, Type rule, params string[] paths) { Container = container; Rule = rule; Paths = paths ?? new string[0]; }
        public string Container { get; }
        public Type Rule { get; }
        public string[] Paths { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Whether the parameter is read from and written to the device.</summary>
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceReadableWritableAttribute(bool readable, bool writable, bool third = false) { Readable = readable; Writable = writable; Third = third; }
        public bool Readable { get; }
        public bool Writable { get; }
        public bool Third { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantCapabilityAttribute : DataObjectDecoratorAttributeBase { public ConstantCapabilityAttribute(string capability) { Capability = capability; } public string Capability { get; } }
    public class ConstantEDDEditMaskAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDEditMaskAttribute(string mask) { Mask = mask; } public string Mask { get; } }

    /// <summary>Base of the format attributes (printf-like, e.g. "6.2f").</summary>
    public abstract class FormatAttribute : DataObjectDecoratorAttributeBase
    {
        protected FormatAttribute(string format) { Format = format; }
        public string Format { get; }
    }

    public class ConstantEDDDisplayFormatAttribute : FormatAttribute { public ConstantEDDDisplayFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDEditFormatAttribute : FormatAttribute { public ConstantEDDEditFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDEditDisplayFormatAttribute : FormatAttribute { public ConstantEDDEditDisplayFormatAttribute(string format) : base(format) { } }

    /// <summary>An edit and display format that a rule may change; the 3-string form names the rule and its key first.</summary>
    public class DynamicEDDEditDisplayFormatAttribute : FormatAttribute
    {
        public DynamicEDDEditDisplayFormatAttribute(string format) : base(format) { }
        public DynamicEDDEditDisplayFormatAttribute(string rule, string key, string format) : base(format) { Rule = rule; Key = key; }
        public string Rule { get; }
        public string Key { get; }
    }

    /// <summary>The enumeration of an enumerated parameter, as a list or as the type of its provider.</summary>
    public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(EnumItemsList list) { List = list; }
        public ConstantEDDEnumeratedListAttribute(Type provider) { Provider = provider; }
        public EnumItemsList List { get; }
        public Type Provider { get; }
    }

    public class DynamicEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(EnumItemsList list) { List = list; }
        public EnumItemsList List { get; }
    }

    public class ConstantEDDBitEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list) { List = list; }
        public BitEnumItemsList List { get; }
    }

    public class DynamicEDDBitEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDBitEnumeratedListAttribute(BitEnumItemsList list) { List = list; }
        public DynamicEDDBitEnumeratedListAttribute(Type provider) { Provider = provider; }
        public BitEnumItemsList List { get; }
        public Type Provider { get; }
    }

    /// <summary>The image file of an image data object.</summary>
    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDImagePathAttribute(string catalog, string file) { Catalog = catalog; File = file; } public string Catalog { get; } public string File { get; } }
    public class DynamicEDDImagePathAttribute : DataObjectDecoratorAttributeBase { public DynamicEDDImagePathAttribute(string catalog, string file) { Catalog = catalog; File = file; } public string Catalog { get; } public string File { get; } }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; } public EnumMenuMethodAccess Access { get; } }
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>A menu's style, as a constant or a name such as "HELPPAGE".</summary>
    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
        public string Style { get; }
    }

    /// <summary>The type of a menu's item list provider.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase { public ConstantEDDMenuValueListAttribute(Type provider) { Provider = provider; } public Type Provider { get; } }

    /// <summary>A menu item list that rules change; optionally with the first validity and printability of each item, or the wizard container it belongs to.</summary>
    public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicEDDMenuValueListAttribute(Type provider, params bool[] validity) { Provider = provider; Validity = validity ?? new bool[0]; }
        public DynamicEDDMenuValueListAttribute(Type provider, bool[] validity, bool[] printability) : this(provider, validity) { Printability = printability; }
        public DynamicEDDMenuValueListAttribute(string container, Type provider) : this(provider) { Container = container; }
        public Type Provider { get; }
        public bool[] Validity { get; }
        public bool[] Printability { get; }
        public string Container { get; }
    }

    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDVariableStyleAttribute(EDDVariableStyle style) { Style = style?.Kind; }
        public ConstantEDDVariableStyleAttribute(string style) { Style = style; }
        public string Style { get; }
    }

    /// <summary>Ties a parameter to a dataset of up/download, by the path of the dataset choice.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(int dataset, string path) { Dataset = dataset; Path = path; }
        public int Dataset { get; }
        public string Path { get; }
    }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase { public EDDStringSizeAttribute(int size) { Size = size; } public int Size { get; } }
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase { public JumpToMenuAttribute(string menu) { Menu = menu; } public string Menu { get; } }
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase { public OpenModuleAttribute(string module) { Module = module; } public string Module { get; } }
    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>Names the method class that runs when the method data object is started, and its argument paths.</summary>
    public class MethodDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public MethodDependencyAttribute(Type method, params string[] paths) { Method = method; Paths = paths ?? new string[0]; }
        public Type Method { get; }
        public string[] Paths { get; }
    }

    /// <summary>The user levels needed to read and to write the parameter (1 operator … 5 factory).</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(long read) { Read = read; Write = read; }
        public UserLevelAttribute(long read, long write) { Read = read; Write = write; }
        public UserLevelAttribute(long read, string path) : this(read) { Path = path; }
        public UserLevelAttribute(long read, long write, string path) : this(read, write) { Path = path; }
        public UserLevelAttribute(Enum read) : this(Convert.ToInt64(read)) { }
        public UserLevelAttribute(Enum read, Enum write) : this(Convert.ToInt64(read), Convert.ToInt64(write)) { }
        public long Read { get; }
        public long Write { get; }
        public string Path { get; }
    }

    /// <summary>The user level below which the data object is hidden, compared with the level at <see cref="Path"/>.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(long level, string path = null) { Level = level; Path = path; }
        public UserLevelValidityAttribute(Enum level, string path = null) : this(Convert.ToInt64(level), path) { }
        public long Level { get; }
        public string Path { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>The parameters whose visibility the menu follows.</summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(params string[] paths) { Paths = paths ?? new string[0]; }
        public string[] Paths { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}
