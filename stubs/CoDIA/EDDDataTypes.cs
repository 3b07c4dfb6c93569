// Stand-in of the device-integration framework: EDD data types, menu and enumeration list items.
// Written from the calls that the device model makes; not the framework itself.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>Display styles of a menu.</summary>
    public enum EnumMenuStyle
    {
        Menu = 1,
        MENU = 2,
        Horizontal = 3,
        MenuNavigation = 4,
        DataTableOutputFixedColumns = 5,
        Page = 6,
        Wizard = 7,
        Method = 8,
        Window = 9,
        Table = 10,
        WINDOW = 11,
        COMPOSED_GROUP = 12,
        GROUP = 13,
        Individual = 14,
        PAGE = 15,
        SEPARATOR = 16,
        Submenu = 17,
        Dialog = 18,
        Collection = 19,
        Dynamic = 20,
        FORM = 21,
        List = 22,
        MENU_STYLE_PAGE = 23,
        Ref = 24,
        DLGBOX = 25,
        DataList = 26,
        EVENT_NOTIFICATION = 27,
        Group = 28,
        Grp = 29,
        METHOD = 30,
        MasterMenu = 31,
        MenuStyleFrame = 32,
        MenuStyleSubVariables = 33,
        ServiceMenu = 34,
        TABSET = 35,
        Unspecified = 36,
        edit = 37,
        FormMenu = 38,
        GENERIC = 39,
        HorCollection = 40,
        HorizontalLinearLayout = 41,
        Layout = 42,
        MENU_STYLE_VMCALL = 43,
        MenuStyleDialog = 44,
        MenuStyleSubSubMenu = 45,
        Menue = 46,
        Panel = 47,
        Record = 48,
        TABSHEET = 49,
        VERTICAL = 50,
        VERTICALMENU = 51,
        min = 52,
        COLLECTION = 53,
        DIALOG = 54,
        MENU_STYLE_MCALL = 55,
        MenuStyleGroup = 56,
        MenuStylePage = 57,
        RECORD = 58,
        ROOT = 59,
        TableMenu = 60,
        UserGuide = 61,
        Wao = 62,
        WindowedMenu = 63,
        subMenu = 64,
        Block = 65,
        ComplexedMenu = 66,
        CoverPage = 67,
        Display = 68,
        MENU_STYLE_LIST = 69,
        MenuStyleVariables = 70,
        MethodInvocation = 71,
        RefreshGroup = 72,
        STRUCTURE = 73,
        Tree = 74,
        WIZARD = 75,
        Command = 76,
        CompareMenu = 77,
        DeviceLanding = 78,
        Function = 79,
        IntegerProtocol = 80,
        MenuRecordItems = 81,
        MenuStyleConfiguration = 82,
        MenuStyleRecord = 83,
        MenuStyleSubConfiguration = 84,
        MenuTree = 85,
        Sequence = 86,
        Table_SubMenu = 87,
        WizardPages = 88
    }

    /// <summary>Access modes of a menu or method.</summary>
    public enum EnumMenuMethodAccess
    {
        READ = 1,
        ReadWrite = 2,
        Read = 3,
        ReadOnly = 4,
        Offline = 5,
        Online = 6,
        AccessRead = 7,
        EDDConventional = 8,
        NotSpecified = 9,
        READWRITE = 10,
        Read_Write_Download = 11,
        WRITE = 12,
        MENU_METHODS_STATIC = 13,
        NORMAL = 14,
        ParameterValueReadOnly = 15,
        Select_Menu = 16,
        Queue = 17,
        READ_ONLY = 18,
        none = 19,
        Unlocked = 20,
        AlwaysExecutable = 21,
        READ_WRITE = 22,
        instance = 23,
        Menu = 24,
        MENU_METHODS_NONE = 25,
        NoAccess = 26,
        None = 27
    }

    /// <summary>Constants for building texts.</summary>
    public static class EDDDataFactory
    {
        public const string ControlCharacterLineBreak = "\n";
    }

    /// <summary>How a variable is edited (e.g. a multi-line text box of a given size).</summary>
    public class EDDVariableStyle
    {
        private EDDVariableStyle(string kind, uint width, uint height) { Kind = kind; Width = width; Height = height; }
        public string Kind { get; }
        public uint Width { get; }
        public uint Height { get; }
        public static EDDVariableStyle Multiline(uint width, uint height) => new EDDVariableStyle("Multiline", width, height);
    }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>The font of a text item of a menu.</summary>
    public class Font
    {
        public Font(bool bold, bool italic, bool underline, double size, System.Drawing.Color foreColor, System.Drawing.Color backColor = default)
        {
            Bold = bold; Italic = italic; Underline = underline; Size = size; ForeColor = foreColor; BackColor = backColor;
        }
        public bool Bold { get; }
        public bool Italic { get; }
        public bool Underline { get; }
        public double Size { get; }
        public System.Drawing.Color ForeColor { get; }
        public System.Drawing.Color BackColor { get; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    /// <summary>One entry of an enumeration: its position, the code the device uses and its text.</summary>
    public interface IEnumListItem
    {
        int Position { get; }
        uint Value { get; }
        LocalizedString Label { get; }
    }

    /// <summary>One bit of a bit enumeration: its position, its mask and its text.</summary>
    public interface IBitEnumListItem
    {
        int Position { get; }
        uint Mask { get; }
        LocalizedString Label { get; }
    }

    public class EnumListItem : IEnumListItem
    {
        public EnumListItem(long position, long value, LocalizedString label)
        {
            Position = (int)position; Value = unchecked((uint)value); Label = label;
        }
        public EnumListItem(long position, long value, LocalizedString label, LocalizedString description) : this(position, value, label) { Description = description; }
        public EnumListItem(long position, long value, LocalizedString label, LocalizedImage image) : this(position, value, label) { Image = image; }

        public int Position { get; }
        public uint Value { get; }
        public LocalizedString Label { get; }
        public LocalizedString Description { get; }
        public LocalizedImage Image { get; }
        public override string ToString() => Label?.ToString();
    }

    public class BitEnumListItem : IBitEnumListItem
    {
        public BitEnumListItem(long position, long mask, LocalizedString label) { Position = (int)position; Mask = unchecked((uint)mask); Label = label; }
        public int Position { get; }
        public uint Mask { get; }
        public LocalizedString Label { get; }
        public override string ToString() => Label?.ToString();
    }

    /// <summary>Flags of a menu item (how it is shown).</summary>
    [Flags]
    public enum MenuListItemAttribute : long
    {
        None = 0,
        Visible = 1L << 0,
        DisregardHidden = 1L << 1,
        ItemBackColor = 1L << 2,
        OnlyLabel = 1L << 3,
        TextCenterAlignment = 1L << 4,
        Default = 1L << 5,
        Graph = 1L << 6,
        Image = 1L << 7,
        ReadOnly = 1L << 8,
        ShowTooltipImage = 1L << 9,
        IsDoubleLine = 1L << 10,
        BlockNoTraversal = 1L << 11,
        LeftAligned = 1L << 12,
        ActivatingDisabled = 1L << 13,
        Common = 1L << 14,
        DEV_TECH_HART = 1L << 15,
        DisplayTitle = 1L << 16,
        DisplayValue = 1L << 17,
        EDDParameterHasFocusWhenMenuIsInEditMode = 1L << 18,
        Editable = 1L << 19,
        HasAlert = 1L << 20,
        HelpImage = 1L << 21,
        Inline = 1L << 22,
        LayoutSingleLineShowAll = 1L << 23,
        LocalImageReference = 1L << 24,
        StandardMenuItem = 1L << 25,
        StaticContent = 1L << 26,
        TableEntry = 1L << 27,
        TopicIcon = 1L << 28,
        UseOnSmallDisplay = 1L << 29,
        WizardHelpText = 1L << 30,
        ALL = ~0L
    }

    public enum StringMenuListItemAttribute { None = 0 }
    public enum StringOption { None = 0 }
    public enum ColumnMode { LastColumn = 1 }
    public enum ImageMenuListItemAttribute { None = 0 }

    /// <summary>One item of a menu: a parameter, a sub-menu, a method, a text, an image or a column break.</summary>
    public abstract class MenuListItem
    {
        public long Attributes { get; protected set; }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string parameter) { Parameter = parameter; }
        public ParameterMenuListItem(int attributes, MenuListItemAttribute itemAttributes, string parameter) : this(parameter) { Attributes = (uint)attributes | (long)itemAttributes; }
        public ParameterMenuListItem(StringOption option, MenuListItemAttribute itemAttributes, string parameter) : this(parameter) { Attributes = (long)itemAttributes; }
        public ParameterMenuListItem(ColumnMode column, MenuListItemAttribute itemAttributes, string parameter) : this(parameter) { Attributes = (long)itemAttributes; Column = column; }
        public ParameterMenuListItem(LocalizedString label, string parameter) : this(parameter) { Label = label; }
        /// <summary>The parameter's path, relative to the menu's container.</summary>
        public string Parameter { get; }
        public LocalizedString Label { get; }
        public ColumnMode? Column { get; }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string menu) { Menu = menu; }
        /// <summary>The name of the nested menu (its data object's field name).</summary>
        public string Menu { get; }
    }

    public class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string method, int width, int height) { Method = method; Width = width; Height = height; }
        public string Method { get; }
        public int Width { get; }
        public int Height { get; }
    }

    public class StringMenuListItem : MenuListItem
    {
        public StringMenuListItem(int attributes, LocalizedString text, EDDDataTypes.Font font = null, bool bound = false, params string[] parameters)
        {
            Attributes = attributes; Text = text; Font = font; Bound = bound; Parameters = parameters ?? new string[0];
        }
        public StringMenuListItem(MenuListItemAttribute attributes, LocalizedString text, EDDDataTypes.Font font = null, bool bound = false, params string[] parameters)
            : this((int)0, text, font, bound, parameters) { Attributes = (long)attributes; }
        public StringMenuListItem(StringMenuListItemAttribute attributes, LocalizedString text, EDDDataTypes.Font font = null, bool bound = false, params string[] parameters)
            : this((int)0, text, font, bound, parameters) { }
        public StringMenuListItem(StringOption option, LocalizedString text, EDDDataTypes.Font font = null, bool bound = false, params string[] parameters)
            : this((int)0, text, font, bound, parameters) { }
        public StringMenuListItem(LocalizedString text, EDDDataTypes.Font font = null, bool bound = false, params string[] parameters)
            : this((int)0, text, font, bound, parameters) { }
        public LocalizedString Text { get; }
        public EDDDataTypes.Font Font { get; }
        public bool Bound { get; }
        /// <summary>The parameter paths the text belongs to (help texts of a page).</summary>
        public string[] Parameters { get; }
    }

    public class ImageMenuListItem : MenuListItem
    {
        public ImageMenuListItem(string image) { Image = new DataObjectReferenceValue(image); }
        public ImageMenuListItem(int attributes, MenuListItemAttribute itemAttributes, DataObjectReferenceValue image, bool flag = false) { Attributes = (uint)attributes | (long)itemAttributes; Image = image; }
        public ImageMenuListItem(MenuListItemAttribute attributes, MenuListItemAttribute itemAttributes, DataObjectReferenceValue image, bool flag = false) { Attributes = (long)attributes | (long)itemAttributes; Image = image; }
        public ImageMenuListItem(MenuListItemAttribute itemAttributes, DataObjectReferenceValue image, bool flag = false) { Attributes = (long)itemAttributes; Image = image; }
        public ImageMenuListItem(ImageMenuListItemAttribute attributes, MenuListItemAttribute itemAttributes, DataObjectReferenceValue image, bool flag = false) { Attributes = (long)itemAttributes; Image = image; }
        /// <summary>The image data object's name.</summary>
        public DataObjectReferenceValue Image { get; }
    }

    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem() { }
        public ColumnbreakMenuListItem(int attributes) { Attributes = attributes; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>The entries of an enumeration, in list order.</summary>
    public class EnumItemsList
    {
        public EnumItemsList(IEnumerable<IEnumListItem> items) { Items = (items ?? Enumerable.Empty<IEnumListItem>()).ToList(); }
        public IReadOnlyList<IEnumListItem> Items { get; }
        /// <summary>The entry whose device code is <paramref name="value"/>, or null.</summary>
        public IEnumListItem Find(uint value) => Items.FirstOrDefault(i => i != null && i.Value == value);
    }

    /// <summary>The bits of a bit enumeration, in list order.</summary>
    public class BitEnumItemsList
    {
        public BitEnumItemsList(IEnumerable<IBitEnumListItem> items) { Items = (items ?? Enumerable.Empty<IBitEnumListItem>()).ToList(); }
        public IReadOnlyList<IBitEnumListItem> Items { get; }
        /// <summary>All the bits the list names.</summary>
        public uint Mask => Items.Where(i => i != null).Aggregate(0u, (m, i) => m | i.Mask);
    }
}
