// Stand-in of the device-integration framework: dependencies, wizard sequence rules and the
// constraint rules that check every write. Written from the calls that the device model makes;
// not the framework itself.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>What one run of a dependency saw: whether its arguments were there, and which attributes it changed.</summary>
    public class CalcInfo
    {
        /// <summary>False once an argument that was checked is missing.</summary>
        public bool available = true;

        /// <summary>The (data object, attribute name) pairs the rule reported as changed.</summary>
        public List<KeyValuePair<DataObjectBase, string>> ChangedAttributes { get; } = new List<KeyValuePair<DataObjectBase, string>>();

        /// <summary>Set by the loader: whether a data object is read from and written to a device now.</summary>
        public Func<DataObjectBase, bool> IsOnline { get; set; }

        /// <summary>Set by the loader: writes a value to the device (and into the data object).</summary>
        public Action<DataObjectBase, object> DeviceWriter { get; set; }

        public void CheckArgument(DataObjectBase argument)
        {
            if (argument == null) available = false;
        }

        public void CheckAttribute(DataObjectBase dataObject, string attribute)
        {
            ChangedAttributes.Add(new KeyValuePair<DataObjectBase, string>(dataObject, attribute));
        }

        public bool IsParameterOnline(DataObjectBase dataObject) => dataObject != null && IsOnline != null && IsOnline(dataObject);

        public void WriteValueToDevice(DataObjectBase dataObject, DataValue value)
        {
            if (DeviceWriter != null) DeviceWriter(dataObject, value.Raw);
            else dataObject.ObjectValue = value.Raw;
        }
    }

    /// <summary>Common part of the rules the loader creates for a data object: the object and its arguments.</summary>
    public abstract class RuleBase
    {
        /// <summary>The data objects at the attribute's paths, in the order given.</summary>
        protected internal DataObjectBase[] _arguments = new DataObjectBase[0];

        /// <summary>The data object that carries the attribute.</summary>
        public DataObjectBase DataObject { get; protected internal set; }

        public void Bind(DataObjectBase dataObject, DataObjectBase[] arguments)
        {
            DataObject = dataObject;
            _arguments = arguments ?? new DataObjectBase[0];
        }
    }

    /// <summary>A rule that sets attributes of its data object from its arguments.</summary>
    public abstract class AttributeDependency : RuleBase
    {
        public abstract void DoCalculate(CalcInfo calcInfo);
    }

    /// <summary>A rule that writes the values of other data objects from its arguments.</summary>
    public abstract class FarValueDependency : RuleBase
    {
        public abstract void DoCalculate(CalcInfo calcInfo);
    }

    /// <summary>The action of a method data object (a button): it runs when the method is started.</summary>
    public abstract class MethodDependency : RuleBase
    {
        public abstract void Execute(CalcInfo calcInfo);
    }

    /// <summary>Why a rule runs again (a value, a button, a page change).</summary>
    public interface IPublishingReasons
    {
        string Reason { get; }
    }

    public enum EButtonType
    {
        None = 0,
        Next = 1, ButtonNext = Next,
        Previous = 2, ButtonPrevious = Previous,
        Abort = 3, ButtonAbort = Abort,
    }

    /// <summary>The button whose action a wizard rule is told about, and the phase of that action.</summary>
    public class ButtonControl
    {
        public ButtonControl(EButtonType type, bool start, bool success, bool error) { Type = type; Start = start; Success = success; Error = error; }
        public EButtonType Type { get; }
        public bool Start { get; }
        public bool Success { get; }
        public bool Error { get; }
    }

    /// <summary>One button of a wizard: its label, icon, help, busy text, and whether it is shown and enabled.</summary>
    public class WizardButton
    {
        public WizardButton(EButtonType type) { Type = type; }
        public EButtonType Type { get; }
        public bool Visible { get; private set; } = true;
        public bool Enabled { get; private set; } = true;
        public LocalizedString Label { get; private set; }
        public LocalizedString Help { get; private set; }
        public LocalizedString BusyText { get; private set; }
        public LocalizedImage Icon { get; private set; }
        public void Show() => Visible = true;
        public void Hide() => Visible = false;
        public void Enable() => Enabled = true;
        public void Disable() => Enabled = false;
        public void SetLabel(LocalizedString label) => Label = label;
        public void SetHelp(LocalizedString help) => Help = help;
        public void SetIcon(LocalizedImage icon) => Icon = icon;
        public void SetBusyText(LocalizedString text) => BusyText = text;
    }

    /// <summary>The logic of a wizard: which page is shown, which pages are valid, what the buttons do.</summary>
    public abstract class SequenceRule : RuleBase
    {
        private readonly Dictionary<int, bool> _pageValidity = new Dictionary<int, bool>();

        public WizardButton Abort = new WizardButton(EButtonType.Abort);
        public WizardButton Next = new WizardButton(EButtonType.Next);
        public WizardButton Previous = new WizardButton(EButtonType.Previous);
        public CalcInfo calcInfo = new CalcInfo();
        public int CurrentPage;

        /// <summary>Set by the loader: the number of pages of the wizard's menu.</summary>
        public int PageCount { get; set; }

        /// <summary>Set by the loader: writes a value to a parameter (and the device) and tells whether it succeeded.</summary>
        public Func<DataObjectBase, object, bool> ParameterWriter { get; set; }

        /// <summary>Set by the loader: reads a parameter again (from the device) and tells whether it succeeded.</summary>
        public Func<DataObjectBase, bool> ParameterReader { get; set; }

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        public bool IsPageValid(int page) => !_pageValidity.TryGetValue(page, out var v) || v;

        public void SetItemValidity(int page, bool valid) => _pageValidity[page] = valid;

        public void JumpTo(int page)
        {
            int old = CurrentPage;
            CurrentPage = page;
            OnCurrentPageChanged(old, page);
        }

        /// <summary>Moves to the next valid page (the last page stays).</summary>
        public void JumpToNext()
        {
            for (int p = CurrentPage + 1; p < PageCount; p++)
                if (IsPageValid(p)) { JumpTo(p); return; }
        }

        /// <summary>Moves to the previous valid page (the first page stays).</summary>
        public void JumpToPrevious()
        {
            for (int p = CurrentPage - 1; p >= 0; p--)
                if (IsPageValid(p)) { JumpTo(p); return; }
        }

        private readonly Queue<Action> _notifications = new Queue<Action>();

        /// <summary>
        /// Writes the value now; the outcome (<see cref="OnParameterWritten"/>, then a run with the
        /// button's Success or Error) is delivered once the current run has returned, as a device
        /// answers after the click has been handled.
        /// </summary>
        public void WriteParameter(DataObjectBase parameter, DataValue value, EButtonType button)
        {
            bool ok = ParameterWriter != null ? ParameterWriter(parameter, value.Raw) : TrySet(parameter, value.Raw);
            _notifications.Enqueue(() => OnParameterWritten(parameter, button, ok));
        }

        /// <summary>Reads the parameter again (from the device when online).</summary>
        public void ReadParameter(DataObjectBase parameter, EButtonType button)
        {
            ParameterReader?.Invoke(parameter);
        }

        /// <summary>Delivers the outcomes of the writes started so far (and of those they start).</summary>
        public void DeliverNotifications()
        {
            for (int guard = 0; _notifications.Count > 0 && guard < 1000; guard++)
                _notifications.Dequeue()();
        }

        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            calcInfo = new CalcInfo { IsOnline = calcInfo.IsOnline, DeviceWriter = calcInfo.DeviceWriter };
            DoCalculate(this, null, new ButtonControl(buttonType, false, success, !success));
        }

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
        }

        private static bool TrySet(DataObjectBase parameter, object value)
        {
            parameter.ObjectValue = value;
            return true;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    /// <summary>A rule that a value must pass before it is written; <see cref="Check"/> gives null or the reason it is refused.</summary>
    public abstract class ConstraintRule
    {
        public abstract string Check(DataObjectBase target, object value, float tolerance);

        protected static T Find<T>(DataObjectBase target) where T : class => target.Attributes.OfType<T>().LastOrDefault();

        /// <summary>The range a rule set (dynamic), else the constant one, else null.</summary>
        public static (object Min, object Max)? RangeOf(DataObjectBase target)
        {
            var dynamicRange = Find<DynamicRangeAttribute>(target);
            if (dynamicRange != null) return (dynamicRange.Min, dynamicRange.Max);
            var constantRange = Find<ConstantRangeAttribute>(target);
            if (constantRange != null) return (constantRange.Min, constantRange.Max);
            return null;
        }

        protected static string Show(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    /// <summary>A string must match the data object's regular expression and fit its size.</summary>
    public class StringRegexValidationMatchRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object value, float tolerance)
        {
            string text = value as string ?? string.Empty;
            var size = Find<EDDStringSizeAttribute>(target);
            if (size != null && text.Length > size.Size)
                return $"'{text}' is longer than {size.Size} characters";
            var regex = Find<ConstantStringValidationRegexAttribute>(target);
            if (regex != null && !string.IsNullOrEmpty(regex.Pattern) && !Regex.IsMatch(text, regex.Pattern))
                return $"'{text}' does not match {regex.Pattern}";
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;

    /// <summary>A float must lie in the data object's range (within the tolerance) and be a number.</summary>
    public class FloatMinMaxRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object value, float tolerance)
        {
            double v = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (double.IsNaN(v) || double.IsInfinity(v)) return $"{Show(value)} is not a number";
            double min = double.MinValue, max = double.MaxValue;
            var range = RangeOf(target);
            if (range != null) { min = Convert.ToDouble(range.Value.Min); max = Convert.ToDouble(range.Value.Max); }
            if (v < min - tolerance || v > max + tolerance)
                return $"{Show(value)} is outside the range {Show((float)min)} to {Show((float)max)}";
            return null;
        }
    }

    /// <summary>An unsigned value must fit its type and lie in the data object's range.</summary>
    public abstract class UnsignedMinMaxRule : ConstraintRule
    {
        protected abstract decimal TypeMax { get; }

        public override string Check(DataObjectBase target, object value, float tolerance)
        {
            decimal v;
            try { v = Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return $"{Show(value)} is not a whole number"; }
            decimal min = 0, max = TypeMax;
            var range = Find<ConstantRangeAttribute>(target);
            if (range != null) { min = Math.Max(min, Convert.ToDecimal(range.Min)); max = Math.Min(max, Convert.ToDecimal(range.Max)); }
            if (v != decimal.Truncate(v) || v < min || v > max)
                return $"{Show(value)} is outside the range {min} to {max}";
            return null;
        }
    }

    public class U8MinMaxRule : UnsignedMinMaxRule { protected override decimal TypeMax => byte.MaxValue; }
    public class U16MinMaxRule : UnsignedMinMaxRule { protected override decimal TypeMax => ushort.MaxValue; }
    public class U32MinMaxRule : UnsignedMinMaxRule { protected override decimal TypeMax => uint.MaxValue; }
    public class U64MinMaxRule : UnsignedMinMaxRule { protected override decimal TypeMax => ulong.MaxValue; }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;

    /// <summary>A value must be one of the codes of the data object's enumeration list.</summary>
    public class EDDEnumValidationRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object value, float tolerance)
        {
            EnumItemsList list = EnumerationOf(target);
            if (list == null) return "the parameter has no enumeration";
            uint code;
            try { code = Convert.ToUInt32(value, CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return $"{Show(value)} is not a code"; }
            return list.Find(code) != null ? null : $"{code} is not in the enumeration";
        }

        /// <summary>The list a rule set last, else the one of the attributes.</summary>
        public static EnumItemsList EnumerationOf(DataObjectBase target)
        {
            EnumItemsList current = (target as IEnumeratedDataObject)?.EnumList;
            if (current != null) return current;
            var dynamicList = Find<DynamicEDDEnumeratedListAttribute>(target);
            if (dynamicList != null) return dynamicList.List;
            var constantList = Find<ConstantEDDEnumeratedListAttribute>(target);
            if (constantList == null) return null;
            return constantList.List ?? (Activator.CreateInstance(constantList.Provider) as IEDDEnumerationListProvider)?.GetList();
        }
    }

    /// <summary>A value may set only the bits that the data object's bit enumeration names.</summary>
    public class EDDBitEnumValidationRule : ConstraintRule
    {
        public override string Check(DataObjectBase target, object value, float tolerance)
        {
            BitEnumItemsList list = BitEnumerationOf(target);
            if (list == null) return "the parameter has no bit enumeration";
            ulong bits;
            try { bits = Convert.ToUInt64(value, CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return $"{Show(value)} is not a bit set"; }
            ulong unknown = bits & ~(ulong)list.Mask;
            return unknown == 0 ? null : $"bits 0x{unknown:X} are not in the bit enumeration";
        }

        public static BitEnumItemsList BitEnumerationOf(DataObjectBase target)
        {
            BitEnumItemsList current = (target as IBitEnumeratedDataObject)?.BitEnumList;
            if (current != null) return current;
            var dynamicList = Find<DynamicEDDBitEnumeratedListAttribute>(target);
            if (dynamicList != null)
                return dynamicList.List ?? (Activator.CreateInstance(dynamicList.Provider) as IEDDBitEnumerationListProvider)?.GetList();
            return Find<ConstantEDDBitEnumeratedListAttribute>(target)?.List;
        }
    }
}
