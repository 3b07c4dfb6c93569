// Stand-in of the device-integration framework: the loader a host calls, and the HART device.
// Given a master device model and its dataset session it names every data object, applies every
// attribute, resolves every path, creates every dependency, wizard rule and method with its
// arguments, runs every dependency once and re-runs one whenever an argument's value changes.
// Written from what the device model's attributes and rules ask of a framework; not the framework.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace CoDIA.Hosting
{
    /// <summary>
    /// Stand-in of the HART device: it keeps one value per HART number (and index), starting from
    /// the parameters' defaults, and stores what it is sent. It computes nothing a transmitter would;
    /// a licence or option code sent to it activates nothing.
    /// </summary>
    public class HartDevice
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public bool Has(string key) => _values.ContainsKey(key);
        public object Read(string key) => _values.TryGetValue(key, out var v) ? v : null;
        public void Write(string key, object value) => _values[key] = value;
    }

    /// <summary>What the framework keeps of one data object besides the object itself.</summary>
    public class DataObjectInfo
    {
        public string Path;
        public string HartKey;
        public bool ReadOnlyByDefinition;
        public long ReadLevel;
        public long WriteLevel;
        public long ValidityLevel;
        public string ValidityPath;
        public Type MenuProvider;
        public string MenuStyle;
        public bool IsRoot;
        public List<ConstraintAttribute> Constraints = new List<ConstraintAttribute>();
        public List<string> Refresh = new List<string>();
        public SequenceRule Wizard;
        public MethodDependency Method;
        public string JumpToMenu;
        public string OpenModule;
    }

    /// <summary>One rule bound to the data object that carries its attribute and to its arguments.</summary>
    public class RuleEntry
    {
        public RuleBase Rule;
        public DataObjectBase Owner;
        public string Kind;
    }

    /// <summary>One item of a menu as the host shows it.</summary>
    public class ShownItem
    {
        public int Index;
        public MenuListItem Item;
        /// <summary>The data object the item names (parameter, menu, method or image), if any.</summary>
        public DataObjectBase Target;
    }

    public static class ModelLoader
    {
        /// <summary>
        /// Loads a master device model with its dataset session. <paramref name="online"/> connects
        /// the session's device parameters to <paramref name="device"/>; <paramref name="hostUserLevel"/>
        /// is the host user's level (1 operator, 2 maintenance, 3 service), given under "^.".
        /// </summary>
        public static LoadedModel Load(DataObjectContainerBase master, DataObjectContainerBase session, bool online, HartDevice device, uint hostUserLevel)
        {
            var model = new LoadedModel(master, session, online, device ?? new HartDevice(), hostUserLevel);
            model.Load();
            return model;
        }
    }

    public class LoadedModel
    {
        private readonly Dictionary<DataObjectBase, Dictionary<string, DataObjectBase>> _children = new Dictionary<DataObjectBase, Dictionary<string, DataObjectBase>>();
        private readonly Dictionary<DataObjectBase, Dictionary<string, Array>> _arrays = new Dictionary<DataObjectBase, Dictionary<string, Array>>();
        private readonly Dictionary<DataObjectBase, DataObjectInfo> _info = new Dictionary<DataObjectBase, DataObjectInfo>();
        private readonly Dictionary<DataObjectBase, List<RuleEntry>> _dependents = new Dictionary<DataObjectBase, List<RuleEntry>>();
        private readonly List<RuleEntry> _rules = new List<RuleEntry>();
        private readonly Queue<RuleEntry> _pending = new Queue<RuleEntry>();
        private readonly HashSet<RuleEntry> _queued = new HashSet<RuleEntry>();
        private bool _pumping;

        internal LoadedModel(DataObjectContainerBase master, DataObjectContainerBase session, bool online, HartDevice device, uint hostUserLevel)
        {
            Master = master;
            Session = session;
            Online = online;
            Device = device;
            Host = new HostContainer();
            Host.UserInformation.UserLevel.Id.Value = hostUserLevel;
            Host.DatasetState.IsOfflineDataset.Value = !online;
        }

        public DataObjectContainerBase Master { get; }
        public DataObjectContainerBase Session { get; }
        public HostContainer Host { get; }
        public bool Online { get; }
        public HartDevice Device { get; }

        /// <summary>Paths that resolve to nothing, each with the data object that names it.</summary>
        public List<string> PathErrors { get; } = new List<string>();

        /// <summary>Rules that failed when run (type, owner, exception).</summary>
        public List<string> RuleErrors { get; } = new List<string>();

        public IReadOnlyList<RuleEntry> Rules => _rules;
        public IEnumerable<DataObjectBase> DataObjects => _info.Keys;

        public DataObjectInfo InfoOf(DataObjectBase d) => d != null && _info.TryGetValue(d, out var i) ? i : null;

        // ------------------------------------------------------------------ loading

        internal void Load()
        {
            if (Master != null) Register(Master, "");
            if (Session != null) Register(Session, "");
            Register(Host, "^");
            foreach (var d in _info.Keys.ToList()) Apply(d);
            if (Online) ConnectDevice();
            foreach (var d in _info.Keys) d.ValueChanged += OnValueChanged;
            foreach (var d in _info.Keys.ToList()) CreateRules(d);
            CheckNamedPaths();
            foreach (var e in _rules) Schedule(e);
            Pump();
        }

        private void Register(DataObjectContainerBase container, string path)
        {
            if (!_info.ContainsKey(container)) _info[container] = new DataObjectInfo { Path = path };
            var children = _children[container] = new Dictionary<string, DataObjectBase>();
            var arrays = _arrays[container] = new Dictionary<string, Array>();
            foreach (var field in container.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                string childPath = path.Length == 0 ? field.Name : path + "." + field.Name;
                if (typeof(DataObjectBase).IsAssignableFrom(field.FieldType))
                {
                    var d = (DataObjectBase)field.GetValue(container);
                    if (d == null && typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
                    {
                        d = (DataObjectBase)Activator.CreateInstance(field.FieldType, true);
                        field.SetValue(container, d);
                    }
                    if (d == null) continue;
                    d.Name = field.Name;
                    d.Parent = container;
                    children[field.Name] = d;
                    if (d is DataObjectContainerBase child) Register(child, childPath);
                    else _info[d] = new DataObjectInfo { Path = childPath };
                }
                else if (field.FieldType.IsArray && typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType.GetElementType()))
                {
                    var size = field.GetCustomAttribute<DataObjectContainerArrayAttribute>();
                    var array = (Array)field.GetValue(container);
                    if (array == null)
                    {
                        array = Array.CreateInstance(field.FieldType.GetElementType(), size?.Count ?? 0);
                        field.SetValue(container, array);
                    }
                    for (int i = 0; i < array.Length; i++)
                    {
                        var element = (DataObjectContainerBase)array.GetValue(i);
                        if (element == null)
                        {
                            element = (DataObjectContainerBase)Activator.CreateInstance(field.FieldType.GetElementType(), true);
                            array.SetValue(element, i);
                        }
                        element.Name = field.Name + "[" + i + "]";
                        element.Parent = container;
                        Register(element, childPath + "[" + i + "]");
                    }
                    arrays[field.Name] = array;
                }
            }
        }

        /// <summary>Applies the attributes that describe a data object (not its rules).</summary>
        private void Apply(DataObjectBase d)
        {
            var info = _info[d];
            foreach (var a in d.Attributes)
            {
                switch (a)
                {
                    case DefaultValueAttribute dv when d.ValueType != null:
                        try { d.ObjectValue = DataObjectBase.ConvertValue(dv.Value, d.ValueType); }
                        catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { RuleErrors.Add($"default {dv.Value} of {info.Path}: {e.Message}"); }
                        break;
                    case ConstantLabelAttribute l: d.Label = l.Text; break;
                    case DynamicLabelAttribute l: d.Label = l.Text; break;
                    case ConstantHelpAttribute h: d.Help = h.Text; break;
                    case ConstantUnitAttribute u: d.Unit = u.Text; break;
                    case DynamicUnitAttribute u: d.Unit = u.Text; break;
                    case ConstantEDDDisplayFormatAttribute f: d.DisplayFormat = f.Format; break;
                    case ConstantEDDEditFormatAttribute f: d.EditFormat = f.Format; break;
                    case FormatAttribute f: d.DisplayFormat = f.Format; d.EditFormat = f.Format; break;
                    case ConstantEDDEnumeratedListAttribute _:
                    case DynamicEDDEnumeratedListAttribute _:
                        if (d is IEnumeratedDataObject enumerated) enumerated.EnumList = Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule.EnumerationOf(d);
                        break;
                    case ConstantEDDBitEnumeratedListAttribute _:
                    case DynamicEDDBitEnumeratedListAttribute _:
                        if (d is IBitEnumeratedDataObject bitEnumerated) bitEnumerated.BitEnumList = Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule.BitEnumerationOf(d);
                        break;
                    case DeviceReadableWritableAttribute rw:
                        d.IsDeviceReadable = rw.Readable;
                        info.ReadOnlyByDefinition = !rw.Writable;
                        break;
                    case NotVisibleAttribute _: d.IsVisible = false; break;
                    case NotPrintableAttribute _: d.IsPrintable = false; break;
                    case UserLevelAttribute ul: info.ReadLevel = ul.Read; info.WriteLevel = ul.Write; break;
                    case UserLevelValidityAttribute uv: info.ValidityLevel = uv.Level; info.ValidityPath = uv.Path; break;
                    case CommunicationConfigHARTAttribute hart: info.HartKey = hart.Index != 0 ? hart.Number + "/" + hart.Index : hart.Number.ToString(CultureInfo.InvariantCulture); break;
                    case ConstantEDDImagePathAttribute img when d is EDDImageDataObject image: image.Path = new LocalizedImageValue(img.Catalog, img.File); break;
                    case DynamicEDDImagePathAttribute img when d is EDDImageDataObject image: image.Path = new LocalizedImageValue(img.Catalog, img.File); break;
                    case ConstantEDDMenuValueListAttribute ml: info.MenuProvider = ml.Provider; break;
                    case DynamicEDDMenuValueListAttribute ml:
                        info.MenuProvider = ml.Provider;
                        if (d is EDDMenuDataObject menu)
                        {
                            for (int i = 0; i < ml.Validity.Length; i++) menu.SetItemValidity(i, ml.Validity[i]);
                            for (int i = 0; i < (ml.Printability?.Length ?? 0); i++) menu.SetItemPrintability(i, ml.Printability[i]);
                        }
                        break;
                    case ConstantEDDMenuStyleAttribute st: info.MenuStyle = st.Style; break;
                    case ConstantEDDMenuEntryRootAttribute _: info.IsRoot = true; break;
                    case ConstraintAttribute c: info.Constraints.Add(c); break;
                    case RefreshParametersAttribute r: info.Refresh.AddRange(r.Parameters); break;
                    case JumpToMenuAttribute j: info.JumpToMenu = j.Menu; break;
                    case OpenModuleAttribute o: info.OpenModule = o.Module; break;
                }
            }
        }

        /// <summary>Online: the device starts from each parameter's default, then the model reads it.</summary>
        private void ConnectDevice()
        {
            foreach (var pair in _info.Where(p => p.Value.HartKey != null && p.Key.ValueType != null && Owns(Session, p.Key)))
            {
                if (!Device.Has(pair.Value.HartKey)) Device.Write(pair.Value.HartKey, pair.Key.ObjectValue);
                pair.Key.ObjectValue = Device.Read(pair.Value.HartKey);
            }
        }

        private static bool Owns(DataObjectBase root, DataObjectBase d)
        {
            for (var p = d; p != null; p = p.Parent) if (p == root) return true;
            return false;
        }

        private void CreateRules(DataObjectBase d)
        {
            var info = _info[d];
            foreach (var a in d.Attributes)
            {
                switch (a)
                {
                    case DependencyAttribute dep: Bind(d, dep.Rule, dep.Paths, "dependency"); break;
                    case SequenceDependencyAttribute seq:
                        Resolve(d, seq.Container, report: true);
                        if (Bind(d, seq.Rule, seq.Paths, "wizard")?.Rule is SequenceRule wizard)
                        {
                            info.Wizard = wizard;
                            wizard.ParameterWriter = (p, v) => Write(p, v) == null;
                            wizard.ParameterReader = p => { ReadFromDevice(p); return true; };
                            wizard.PageCount = Items(d as EDDMenuDataObject).Count;
                            wizard.calcInfo = NewCalcInfo();
                            wizard.JumpTo(0);
                        }
                        break;
                    case MethodDependencyAttribute m:
                        if (Bind(d, m.Method, m.Paths, "method", watch: false)?.Rule is MethodDependency method) info.Method = method;
                        break;
                }
            }
        }

        private RuleEntry Bind(DataObjectBase owner, Type type, string[] paths, string kind, bool watch = true)
        {
            if (type == null || !typeof(RuleBase).IsAssignableFrom(type) || type.IsAbstract)
            {
                RuleErrors.Add($"{kind} class {type?.FullName ?? "null"} of {PathOf(owner)} is not a rule the framework can create");
                return null;
            }
            var rule = (RuleBase)Activator.CreateInstance(type);
            var args = paths.Select(p => Resolve(owner, p, report: true)).ToArray();
            rule.Bind(owner, args);
            var entry = new RuleEntry { Rule = rule, Owner = owner, Kind = kind };
            if (kind != "method") _rules.Add(entry);
            // A far-value dependency carries its own value to others, so its owner's changes count too.
            var watched = rule is FarValueDependency ? args.Append(owner) : args;
            if (watch)
                foreach (var arg in watched.Where(x => x != null).Distinct())
                {
                    if (!_dependents.TryGetValue(arg, out var list)) _dependents[arg] = list = new List<RuleEntry>();
                    list.Add(entry);
                }
            return entry;
        }

        /// <summary>Resolves, and reports when they do not resolve, the paths that attributes and menus name.</summary>
        private void CheckNamedPaths()
        {
            foreach (var d in _info.Keys.ToList())
            {
                foreach (var a in d.Attributes)
                {
                    switch (a)
                    {
                        case RefreshParametersAttribute r: foreach (var p in r.Parameters) Resolve(d, p, report: true); break;
                        case ParameterSelectedForVisibilityAttribute v: foreach (var p in v.Paths) Resolve(d, p, report: true); break;
                        case UserLevelValidityAttribute uv when uv.Path != null: Resolve(d, uv.Path, report: true); break;
                        case DatasetAffinityAttribute da when da.Path != null: Resolve(d, da.Path, report: true); break;
                    }
                }
                if (d is EDDMenuDataObject menu) Items(menu, report: true);
            }
        }

        // ------------------------------------------------------------------ paths

        /// <summary>
        /// Resolves a path as the model writes it: a name ("STD_LockingState_1", searched from the
        /// owner's container outwards, then in the session and its parameters), "Parameters.X",
        /// "$.Parameters.X" (from the dataset session), "X[3].Y", or the host's "^.A.B". A ":n"
        /// suffix is ignored. Null when nothing is found; with <paramref name="report"/> the path and
        /// its owner are added to <see cref="PathErrors"/>.
        /// </summary>
        public DataObjectBase Resolve(DataObjectBase owner, string path, bool report = false)
        {
            var found = TryResolve(owner, path);
            if (found == null && report)
            {
                string error = $"path '{path}' of {PathOf(owner)} resolves to nothing";
                if (!PathErrors.Contains(error)) PathErrors.Add(error);
            }
            return found;
        }

        /// <summary>Resolves a path from the session (the host's own lookups); throws when it names nothing.</summary>
        public DataObjectBase Find(string path)
        {
            return TryResolve(Session, path) ?? TryResolve(Master, path) ?? throw new KeyNotFoundException($"'{path}' names no data object");
        }

        private DataObjectBase TryResolve(DataObjectBase owner, string path)
        {
            if (string.IsNullOrWhiteSpace(path)) return null;
            path = path.Trim();
            int colon = path.LastIndexOf(':');
            if (colon > 0 && path.Substring(colon + 1).All(char.IsDigit)) path = path.Substring(0, colon);
            if (path.StartsWith("^.")) return Walk(Host, path.Substring(2));
            if (path.StartsWith("$.")) return Walk(Session, path.Substring(2));
            string[] parts = path.Split('.');
            string rest = string.Join(".", parts.Skip(1));
            foreach (var start in Scopes(owner))
            {
                var first = Child(start, parts[0]);
                if (first == null) continue;
                var found = rest.Length == 0 ? first : Walk(first, rest);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>The containers a name is looked up in, innermost first.</summary>
        private IEnumerable<DataObjectBase> Scopes(DataObjectBase owner)
        {
            var start = owner is DataObjectContainerBase ? owner : owner?.Parent;
            for (var c = start; c != null; c = c.Parent) yield return c;
            if (Session != null) yield return Session;
            if (Master != null) yield return Master;
            if (Session != null && Child(Session, "Parameters") is DataObjectBase parameters) yield return parameters;
        }

        private DataObjectBase Walk(DataObjectBase from, string path)
        {
            var current = from;
            foreach (var part in path.Split('.'))
            {
                if (current == null) return null;
                current = Child(current, part);
            }
            return current;
        }

        private DataObjectBase Child(DataObjectBase container, string name)
        {
            int bracket = name.IndexOf('[');
            if (bracket > 0 && name.EndsWith("]"))
            {
                if (!_arrays.TryGetValue(container, out var arrays) || !arrays.TryGetValue(name.Substring(0, bracket), out var array)) return null;
                if (!int.TryParse(name.Substring(bracket + 1, name.Length - bracket - 2), out int index) || index < 0 || index >= array.Length) return null;
                return (DataObjectBase)array.GetValue(index);
            }
            return _children.TryGetValue(container, out var children) && children.TryGetValue(name, out var child) ? child : null;
        }

        public string PathOf(DataObjectBase d) => d == null ? "(none)" : InfoOf(d)?.Path ?? d.Name;

        // ------------------------------------------------------------------ rules

        private CalcInfo NewCalcInfo() => new CalcInfo { IsOnline = IsOnline, DeviceWriter = WriteToDevice };

        private bool IsOnline(DataObjectBase d) => Online && InfoOf(d)?.HartKey != null;

        private void OnValueChanged(DataObjectBase d)
        {
            if (_dependents.TryGetValue(d, out var list))
                foreach (var e in list) Schedule(e);
            Pump();
        }

        private void Schedule(RuleEntry e)
        {
            if (_queued.Add(e)) _pending.Enqueue(e);
        }

        /// <summary>Runs the scheduled rules until none is left (a rule that keeps re-scheduling itself is stopped and reported).</summary>
        private void Pump()
        {
            if (_pumping) return;
            _pumping = true;
            var runs = new Dictionary<RuleEntry, int>();
            try
            {
                while (_pending.Count > 0)
                {
                    var e = _pending.Dequeue();
                    _queued.Remove(e);
                    runs.TryGetValue(e, out int n);
                    if (n >= 50)
                    {
                        RuleErrors.Add($"{e.Rule.GetType().Name} of {PathOf(e.Owner)} does not settle");
                        continue;
                    }
                    runs[e] = n + 1;
                    Run(e, null);
                }
            }
            finally { _pumping = false; }
        }

        private void Run(RuleEntry e, ButtonControl button)
        {
            try
            {
                switch (e.Rule)
                {
                    case AttributeDependency ad: ad.DoCalculate(NewCalcInfo()); break;
                    case FarValueDependency fv: fv.DoCalculate(NewCalcInfo()); break;
                    case SequenceRule sr:
                        sr.calcInfo = NewCalcInfo();
                        sr.DoCalculate(this, null, button);
                        sr.DeliverNotifications();
                        break;
                }
            }
            catch (Exception ex)
            {
                RuleErrors.Add($"{e.Rule.GetType().Name} of {PathOf(e.Owner)}: {ex.GetType().Name}: {ex.Message}");
            }
        }

        // ------------------------------------------------------------------ values

        public long LocalUserLevel => Convert.ToInt64(Resolve(Session, "Parameters.LocalUserLevel")?.ObjectValue ?? 1L);

        /// <summary>Shown now: visible, and the user level reaches its validity and read levels.</summary>
        public bool IsValid(DataObjectBase d)
        {
            if (d == null || !d.IsVisible) return false;
            var info = InfoOf(d);
            if (info == null) return true;
            long level = LocalUserLevel;
            if (info.ValidityPath != null)
                level = Convert.ToInt64(Resolve(d, info.ValidityPath)?.ObjectValue ?? level);
            return info.ValidityLevel <= level && info.ReadLevel <= LocalUserLevel;
        }

        /// <summary>Why a value cannot be written now, or null when it can.</summary>
        public string WhyReadOnly(DataObjectBase d)
        {
            var info = InfoOf(d);
            if (d == null || d.ValueType == null) return "it has no value";
            if (info.ReadOnlyByDefinition) return "it is read-only";
            if (!d.IsDeviceWritable) return "it is write-protected now";
            if (info.WriteLevel > LocalUserLevel) return $"it needs user level {info.WriteLevel}";
            return null;
        }

        /// <summary>
        /// Writes a value as a user does: it must be writable and pass every constraint of the data
        /// object; online, a device parameter goes to the device and is read back. Then the
        /// parameters of its refresh list are read again. Null when taken, else the reason.
        /// </summary>
        public string Write(DataObjectBase d, object value)
        {
            string readOnly = WhyReadOnly(d);
            if (readOnly != null) return $"{PathOf(d)} is not written: {readOnly}";
            object converted;
            try { converted = DataObjectBase.ConvertValue(value, d.ValueType); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return $"'{value}' is not a value of {PathOf(d)}";
            }
            foreach (var c in InfoOf(d).Constraints)
            {
                var rule = Activator.CreateInstance(c.Rule) as ConstraintRule;
                string reason = rule?.Check(d, converted, c.Tolerance);
                if (reason != null) return $"{PathOf(d)} is not written: {reason}";
            }
            WriteToDevice(d, converted);
            RefreshAfter(d);
            return null;
        }

        /// <summary>Sets the value; online, a device parameter goes through the device.</summary>
        private void WriteToDevice(DataObjectBase d, object value)
        {
            string key = InfoOf(d)?.HartKey;
            value = DataObjectBase.ConvertValue(value, d.ValueType);
            if (Online && key != null)
            {
                Device.Write(key, value);
                value = Device.Read(key);
            }
            d.ObjectValue = value;
        }

        /// <summary>Reads a device parameter again from the device (online only).</summary>
        public void ReadFromDevice(DataObjectBase d)
        {
            string key = InfoOf(d)?.HartKey;
            if (Online && key != null && Device.Has(key)) d.ObjectValue = Device.Read(key);
        }

        private void RefreshAfter(DataObjectBase d)
        {
            foreach (var name in InfoOf(d).Refresh)
            {
                var target = Resolve(d, name);
                if (target != null) ReadFromDevice(target);
            }
        }

        /// <summary>Changes a value inside the device, as the device itself would, then reads it back.</summary>
        public string ChangeInDevice(DataObjectBase d, object value)
        {
            string key = InfoOf(d)?.HartKey;
            if (!Online || key == null) return $"{PathOf(d)} is not a parameter of a connected device";
            try { Device.Write(key, DataObjectBase.ConvertValue(value, d.ValueType)); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return $"'{value}' is not a value of {PathOf(d)}"; }
            ReadFromDevice(d);
            return null;
        }

        // ------------------------------------------------------------------ menus, wizards, methods

        /// <summary>The menus marked as the entry root.</summary>
        public IEnumerable<EDDMenuDataObject> RootMenus => _info.Where(p => p.Value.IsRoot).Select(p => p.Key).OfType<EDDMenuDataObject>();

        /// <summary>Every item of a menu's list, with the data object each one names.</summary>
        public List<ShownItem> Items(EDDMenuDataObject menu, bool report = false)
        {
            var result = new List<ShownItem>();
            var provider = InfoOf(menu)?.MenuProvider;
            if (menu == null || provider == null) return result;
            MenuListItem[] items;
            try { items = ((IEDDMenuItemsListProvider)Activator.CreateInstance(provider, true)).GetList() ?? new MenuListItem[0]; }
            catch (Exception e) when (e is InvalidCastException || e is MissingMethodException || e is TargetInvocationException)
            {
                if (report) RuleErrors.Add($"item list {provider.Name} of {PathOf(menu)}: {e.GetBaseException().Message}");
                return result;
            }
            for (int i = 0; i < items.Length; i++)
            {
                var item = items[i];
                string name = item switch
                {
                    ParameterMenuListItem p => p.Parameter,
                    MenuMenuListItem m => m.Menu,
                    MethodMenuListItem m => m.Method,
                    ImageMenuListItem img => img.Image?.Name,
                    _ => null,
                };
                var target = name == null ? null : Resolve(menu, name, report);
                if (report && item is StringMenuListItem s)
                    foreach (var p in s.Parameters.Where(p => !string.IsNullOrEmpty(p))) Resolve(menu, p, true);
                result.Add(new ShownItem { Index = i, Item = item, Target = target });
            }
            return result;
        }

        /// <summary>The items shown now: valid in the menu, and their data object valid.</summary>
        public List<ShownItem> ShownItems(EDDMenuDataObject menu) =>
            Items(menu).Where(s => s.Item != null && menu.IsItemValid(s.Index) && (s.Target == null || IsValid(s.Target))).ToList();

        /// <summary>Starts the wizard of a sequence menu, on its first page.</summary>
        public WizardRun StartWizard(EDDMenuDataObject menu)
        {
            var rule = InfoOf(menu)?.Wizard;
            if (rule == null) return null;
            rule.PageCount = Items(menu).Count;
            rule.JumpTo(0);
            Run(_rules.First(r => r.Rule == rule), null);
            return new WizardRun(this, menu, rule);
        }

        internal void Press(SequenceRule rule, EButtonType button)
        {
            var entry = _rules.First(r => r.Rule == rule);
            int page = rule.CurrentPage;
            Run(entry, new ButtonControl(button, true, false, false));
            Pump();
            // A new page is a reason of its own: the rule sets the buttons of the page it is on now.
            if (rule.CurrentPage != page) Run(entry, null);
        }

        /// <summary>
        /// Runs a method data object: its method class, if it has one (a button that only opens a
        /// menu or a module has none), then the refresh of its parameters.
        /// </summary>
        public string RunMethod(DataObjectBase d)
        {
            var info = InfoOf(d);
            if (info?.Method == null && info?.JumpToMenu == null && info?.OpenModule == null) return $"{PathOf(d)} is not a method";
            try { info.Method?.Execute(NewCalcInfo()); }
            catch (Exception ex) { RuleErrors.Add($"{info.Method.GetType().Name} of {PathOf(d)}: {ex.GetType().Name}: {ex.Message}"); return ex.Message; }
            Pump();
            RefreshAfter(d);
            return null;
        }
    }

    /// <summary>A wizard being run: its page, and the buttons that move between pages.</summary>
    public class WizardRun
    {
        private readonly LoadedModel _model;

        internal WizardRun(LoadedModel model, EDDMenuDataObject menu, SequenceRule rule)
        {
            _model = model;
            Menu = menu;
            Rule = rule;
        }

        public EDDMenuDataObject Menu { get; }
        public SequenceRule Rule { get; }
        public int Page => Rule.CurrentPage;

        /// <summary>The page shown now (the menu named by the current item), or null.</summary>
        public EDDMenuDataObject PageMenu =>
            _model.Items(Menu).FirstOrDefault(i => i.Index == Rule.CurrentPage)?.Target as EDDMenuDataObject;

        public IEnumerable<WizardButton> EnabledButtons =>
            new[] { Rule.Previous, Rule.Next, Rule.Abort }.Where(b => b.Visible && b.Enabled);

        /// <summary>Presses a button if it is shown and enabled; false otherwise.</summary>
        public bool Press(EButtonType type)
        {
            var button = new[] { Rule.Previous, Rule.Next, Rule.Abort }.First(b => b.Type == type);
            if (!button.Visible || !button.Enabled) return false;
            _model.Press(Rule, type);
            return true;
        }
    }
}
