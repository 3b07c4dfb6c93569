// Stand-in of the device-integration framework: data objects, containers and list-provider interfaces.
// Written from the calls that the device model makes; not the framework itself.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase
    {
        string Name { get; }
    }

    public interface IDataObjectFlagsWritable
    {
        /// <summary>True for a parameter that lives in the device (it has a HART number).</summary>
        bool IsDeviceParameter { get; }
    }

    public enum DataTypeStatus { Valid, Invalid }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Base of every attribute that decorates a data object; the loader applies it.</summary>
    public abstract class DataObjectDecoratorAttributeBase
    {
    }

    /// <summary>Gives the element count of an array of child containers.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    /// <summary>A data object that holds other data objects (its public fields) and child containers.</summary>
    public class DataObjectContainerBase : global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DataObjectBase
    {
        public DataObjectContainerBase() { }
        public DataObjectContainerBase(AttributesProvider attributes) : base(attributes) { }
    }

    /// <summary>A data object with a value of type <typeparamref name="T"/>.</summary>
    public abstract class ValueDataObject<T> : global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DataObjectBase
    {
        private T _value;

        protected ValueDataObject(AttributesProvider attributes) : base(attributes) { }

        /// <summary>The value; a change is reported to the loader, which re-runs the rules that read it.</summary>
        public T Value
        {
            get => _value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value)) return;
                _value = value;
                OnValueChanged();
            }
        }

        public override Type ValueType => typeof(T);

        public override object ObjectValue
        {
            get => _value;
            set => Value = (T)ConvertValue(value, typeof(T));
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    /// <summary>Base of data objects and containers: name, attributes and the flags the model's rules set.</summary>
    public class DataObjectBase : IDataObjectBase, IDataObjectFlagsWritable
    {
        /// <summary>Gives the attributes of a data object.</summary>
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        private readonly AttributesProvider _attributesProvider;
        private DataObjectDecoratorAttributeBase[] _attributes;

        public DataObjectBase() { }
        public DataObjectBase(AttributesProvider attributes) { _attributesProvider = attributes; }

        /// <summary>The attributes the provider gives, asked once.</summary>
        public IReadOnlyList<DataObjectDecoratorAttributeBase> Attributes =>
            _attributes ??= _attributesProvider?.Invoke()?.Where(a => a != null).ToArray() ?? new DataObjectDecoratorAttributeBase[0];

        /// <summary>The field name, given by the container that holds it.</summary>
        public string Name { get; set; }
        public string Tag => Name;
        public DataObjectBase Parent { get; set; }

        /// <summary>The value as an object (null for menus, images, methods and containers).</summary>
        public virtual object ObjectValue { get => null; set { } }

        /// <summary>The type of the value (null when there is none).</summary>
        public virtual Type ValueType => null;

        /// <summary>Raised when the value changes.</summary>
        public event Action<DataObjectBase> ValueChanged;

        protected void OnValueChanged() => ValueChanged?.Invoke(this);

        /// <summary>Converts a value (a number, a string, a typed value) to <paramref name="type"/>.</summary>
        public static object ConvertValue(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value)) return value;
            if (type == typeof(byte[])) return value as byte[];
            if (type == typeof(string)) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            if (type == typeof(bool) && value is string b) return bool.Parse(b);
            if (value is string text && type != typeof(float))
            {
                text = text.Trim();
                if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    return Convert.ChangeType(ulong.Parse(text.Substring(2), System.Globalization.NumberStyles.HexNumber), type, System.Globalization.CultureInfo.InvariantCulture);
                if (text.Contains('.') || text.Contains('e') || text.Contains('E'))
                    return Convert.ChangeType(double.Parse(text, System.Globalization.CultureInfo.InvariantCulture), type, System.Globalization.CultureInfo.InvariantCulture);
            }
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        public bool IsDeviceParameter => Attributes.OfType<global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute>().Any();
        public bool IsDeviceReadable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool WriteError { get; set; }
        public LocalizedString Label { get; set; }
        public LocalizedString Help { get; set; }
        public LocalizedString Unit { get; set; }
        public string DisplayFormat { get; set; }
        public string EditFormat { get; set; }

        /// <summary>The device address the parameter is written to.</summary>
        public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();
    }

    /// <summary>Where a device parameter is written, with the status of the last exchange.</summary>
    public class DeviceParameterAddress
    {
        public CommunicationStatus Status { get; } = new CommunicationStatus();
        public CommunicationStatus GetCommunicationStatus() => Status;
    }

    public class CommunicationStatus
    {
        public bool LastResponseSucceeded { get; set; } = true;
    }

    /// <summary>Attribute providers shared by containers.</summary>
    public static class CommonContainerAttrProviders
    {
        public static DataObjectDecoratorAttributeBase[] NoAttribute() => new DataObjectDecoratorAttributeBase[0];
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DefaultTrees
{
    /// <summary>The container of a wizard's pages.</summary>
    public class WizardContainer : DataObjectContainerBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    /// <summary>Root of an online HART device model (the master menus).</summary>
    public class HARTOnlineDeviceModelBase : DataObjectContainerBase { }
    /// <summary>Root of an offline HART device model (the master menus).</summary>
    public class HARTOfflineDeviceModelBase : DataObjectContainerBase { }
    /// <summary>Dataset session of an online HART device (holds the parameters).</summary>
    public class HARTOnlineSessionBase : DataObjectContainerBase { }
    /// <summary>Dataset session of an offline HART dataset (holds the parameters).</summary>
    public class HARTOfflineSessionBase : DataObjectContainerBase { }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    public class U8DataObject : ValueDataObject<byte> { public U8DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class U16DataObject : ValueDataObject<ushort> { public U16DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class U32DataObject : ValueDataObject<uint> { public U32DataObject(AttributesProvider attributes) : base(attributes) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>Gives the entries of an enumeration.</summary>
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    /// <summary>Gives the bits of a bit enumeration.</summary>
    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

    /// <summary>An enumerated data object: its value is one device code of <see cref="EnumList"/>.</summary>
    public interface IEnumeratedDataObject
    {
        EnumItemsList EnumList { get; set; }
    }

    /// <summary>A bit-enumerated data object: its value is an OR of the masks of <see cref="BitEnumList"/>.</summary>
    public interface IBitEnumeratedDataObject
    {
        BitEnumItemsList BitEnumList { get; set; }
    }

    /// <summary>Gives the items of a menu.</summary>
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    public class EDDU8DataObject : U8DataObject { public EDDU8DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDU16DataObject : U16DataObject { public EDDU16DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDU32DataObject : U32DataObject { public EDDU32DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDU64DataObject : ValueDataObject<ulong> { public EDDU64DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDI32DataObject : ValueDataObject<int> { public EDDI32DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDByteArrayDataObject : ValueDataObject<byte[]> { public EDDByteArrayDataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDStringASCIIDataObject : ValueDataObject<string> { public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDStringOctetDataObject : ValueDataObject<string> { public EDDStringOctetDataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDStringPasswordDataObject : ValueDataObject<string> { public EDDStringPasswordDataObject(AttributesProvider attributes) : base(attributes) { } }

    /// <summary>A float parameter with a unit and edit/display formats.</summary>
    public class EDDFloatDataObject : ValueDataObject<float>
    {
        public EDDFloatDataObject(AttributesProvider attributes) : base(attributes) { }
    }

    /// <summary>An enumerated parameter: its value is one device code of its enumeration list.</summary>
    public class EDDEnumerated8DataObject : U8DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
        public EnumItemsList EnumList { get; set; }
        public EnumListItem GetCurrentItem() => EnumList?.Find(Value) as EnumListItem;
    }

    public class EDDEnumerated16DataObject : U16DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
        public EnumItemsList EnumList { get; set; }
        public EnumListItem GetCurrentItem() => EnumList?.Find(Value) as EnumListItem;
    }

    public class EDDEnumerated32DataObject : U32DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }
        public EnumItemsList EnumList { get; set; }
        public EnumListItem GetCurrentItem() => EnumList?.Find(Value) as EnumListItem;
    }

    /// <summary>A bit-enumerated parameter: its value is an OR of the masks of its list.</summary>
    public class EDDBitEnumerated8DataObject : U8DataObject, IBitEnumeratedDataObject
    {
        public EDDBitEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
        public BitEnumItemsList BitEnumList { get; set; }
    }

    public class EDDBitEnumerated16DataObject : U16DataObject, IBitEnumeratedDataObject
    {
        public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
        public BitEnumItemsList BitEnumList { get; set; }
    }

    public class EDDBitEnumerated32DataObject : U32DataObject, IBitEnumeratedDataObject
    {
        public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }
        public BitEnumItemsList BitEnumList { get; set; }
    }

    /// <summary>An image shown in menus; rules switch its <see cref="Path"/>.</summary>
    public class EDDImageDataObject : DataObjectBase
    {
        public EDDImageDataObject(AttributesProvider attributes) : base(attributes) { }
        public LocalizedImageValue Path { get; set; }
    }

    /// <summary>A method (button) the user can run.</summary>
    public class EDDMethodDataObject : DataObjectBase
    {
        public EDDMethodDataObject(AttributesProvider attributes) : base(attributes) { }
    }

    /// <summary>A menu: its items come from a list provider; rules hide or show single items.</summary>
    public class EDDMenuDataObject : DataObjectBase
    {
        private readonly Dictionary<int, bool> _validity = new Dictionary<int, bool>();
        private readonly Dictionary<int, bool> _printability = new Dictionary<int, bool>();

        public EDDMenuDataObject(AttributesProvider attributes) : base(attributes) { }

        public void SetItemValidity(int index, bool valid) => _validity[index] = valid;
        public void SetItemPrintability(int index, bool printable) => _printability[index] = printable;
        public bool IsItemValid(int index) => !_validity.TryGetValue(index, out var v) || v;
        public bool IsItemPrintable(int index) => !_printability.TryGetValue(index, out var v) || v;
    }
}
