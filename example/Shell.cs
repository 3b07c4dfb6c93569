/*
 * Builds one of three device-model setups from a mode word, then turns each typed line into a call
 * on the loaded model and returns the text to print. Execute splits the line, checks the argument
 * count with Need and dispatches to one handler per command. Paths are resolved through Find and
 * Menu, which raise UnknownNameException; Execute catches it and returns its message. The one
 * piece of state shared between commands is _wizard: the wizard command sets it, and next,
 * previous and abort act on it, so they do nothing useful until a wizard has been started. Value,
 * Format, Range and Text turn data objects into display text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Hosting;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Example
{
    /// <summary>
    /// The host's part: creates the device model and its dataset session for a mode, loads them,
    /// and carries out one typed command at a time, giving back what it prints.
    /// </summary>
    public class Shell
    {
        /// <summary>
        /// The wizard in progress. It is null until a wizard command succeeds. A later wizard
        /// command on a menu that is not a wizard sets it back to null.
        /// </summary>
        private WizardRun _wizard;

        /// <summary>
        /// Each mode pairs its own menu container with its own dataset session. Only online passes
        /// true and a device object. Updownload passes no menu container at all. An unknown mode
        /// throws ArgumentException before any model is loaded.
        /// </summary>
        public Shell(string mode, uint userLevel = 1)
        {
            Mode = mode;
            switch (mode)
            {
                case "online":
                    Model = ModelLoader.Load(new DatasetMasterOnlineMenuContainer(), new OnlineDeviceModelDatasetSession(), true, new HartDevice(), userLevel);
                    break;
                case "offline":
                    Model = ModelLoader.Load(new DatasetMasterOfflineMenuContainer(), new OfflineDeviceModelDatasetSession(), false, null, userLevel);
                    break;
                case "updownload":
                    Model = ModelLoader.Load(null, new UpDownloadOfflineDeviceModelDatasetSession(), false, null, userLevel);
                    break;
                default:
                    throw new ArgumentException($"unknown mode '{mode}': use online, offline or updownload");
            }
        }

        public string Mode { get; }
        public LoadedModel Model { get; }

        /// <summary>The menu shown when no name is given.</summary>
        public EDDMenuDataObject RootMenu =>
            Model.RootMenus.FirstOrDefault(m => m.Parent == Model.Master) ?? Model.RootMenus.FirstOrDefault()
            ?? Model.Find("Upload_Root") as EDDMenuDataObject;

        /// <summary>
        /// The split is capped at three words, so everything after the path stays together as one
        /// value, e.g. "set a.b hello world" gives ["set", "a.b", "hello world"]. A null or blank
        /// line returns "" and prints nothing. Only UnknownNameException is caught, so any other
        /// exception reaches the caller.
        /// </summary>
        public string Execute(string line)
        {
            string[] words = (line ?? "").Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            try
            {
                switch (words[0])
                {
                    case "menu": return ShowMenu(words.Length > 1 ? Menu(words[1]) : RootMenu);
                    case "get": return Need(words, 2) ?? ShowParameter(Find(words[1]));
                    case "set": return Need(words, 3) ?? Set(words[1], words[2]);
                    case "device": return Need(words, 3) ?? Device(words[1], words[2]);
                    case "wizard": return Need(words, 2) ?? StartWizard(words[1]);
                    case "next": return Press(EButtonType.Next);
                    case "previous": return Press(EButtonType.Previous);
                    case "abort": return Press(EButtonType.Abort);
                    case "run": return Need(words, 2) ?? Run(words[1]);
                    default: return $"unknown command '{words[0]}'";
                }
            }
            catch (UnknownNameException e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// The count includes the command word itself. Need(["get"], 2) returns "'get' needs 1
        /// argument(s)", while Need(["get", "x"], 2) returns null, so the ?? in Execute falls
        /// through to the command.
        /// </summary>
        private static string Need(string[] words, int count) =>
            words.Length >= count ? null : $"'{words[0]}' needs {count - 1} argument(s)";

        /// <summary>
        /// Turns a KeyNotFoundException from Model.Find into UnknownNameException, so a mistyped
        /// path becomes a message instead of ending the loop.
        /// </summary>
        private DataObjectBase Find(string path)
        {
            try { return Model.Find(path); }
            catch (System.Collections.Generic.KeyNotFoundException) { throw new UnknownNameException($"unknown path '{path}'"); }
        }

        /// <summary>
        /// A path that exists but is not a menu gets the same "unknown menu" message as a name that
        /// does not exist.
        /// </summary>
        private EDDMenuDataObject Menu(string name) =>
            Find(name) as EDDMenuDataObject ?? throw new UnknownNameException($"unknown menu '{name}'");

        // ------------------------------------------------------------------ menus

        private string ShowMenu(EDDMenuDataObject menu)
        {
            var text = new StringBuilder();
            var info = Model.InfoOf(menu);
            // When the model has no info for the menu, the style shown falls back to "menu".
            text.AppendLine($"{Text(menu.Label) ?? menu.Name} [{menu.Name}] ({info?.MenuStyle ?? "menu"})");
            // A menu that is not valid prints only its title line and none of its items.
            if (!Model.IsValid(menu)) return text.Append("  (hidden at this user level)").ToString();
            // n counts only the items that render, so skipped items leave no gaps in the
            // numbering.
            int n = 0;
            foreach (var shown in Model.ShownItems(menu))
            {
                string item = ShowItem(shown);
                if (item != null) text.AppendLine($"  {++n}. {item}");
            }
            // TrimEnd removes the newline left by the last AppendLine.
            return text.ToString().TrimEnd();
        }

        private string ShowItem(ShownItem shown)
        {
            // Parameter, menu and method items are shown only when their Target resolved.
            // Otherwise they fall to default, return null and are skipped.
            switch (shown.Item)
            {
                case ParameterMenuListItem _ when shown.Target != null:
                    var p = shown.Target;
                    string unit = Text(p.Unit);
                    return $"{Text(p.Label) ?? p.Name} = {Value(p)}{(string.IsNullOrWhiteSpace(unit) ? "" : " " + unit)}  [{p.Name}]";
                case MenuMenuListItem _ when shown.Target != null:
                    return $"{Text(shown.Target.Label) ?? shown.Target.Name} >  [{shown.Target.Name}]";
                case MethodMenuListItem _ when shown.Target != null:
                    return $"{Text(shown.Target.Label) ?? shown.Target.Name} (button)  [{shown.Target.Name}]";
                case ImageMenuListItem _:
                    // An image whose target or file path is missing prints "?" as its file.
                    return $"[image {(shown.Target as EDDImageDataObject)?.Path?.File ?? "?"}]";
                case StringMenuListItem s:
                    // Line breaks inside static text are joined into one line, and text that ends
                    // up empty is skipped.
                    string t = Text(s.Text)?.Replace("\n", " ").Trim();
                    return string.IsNullOrEmpty(t) ? null : t;
                default:
                    return null;
            }
        }

        // ------------------------------------------------------------------ parameters

        private string ShowParameter(DataObjectBase d)
        {
            // A menu path is shown as a menu, so get also works on menus.
            if (d is EDDMenuDataObject menu) return ShowMenu(menu);
            var info = Model.InfoOf(d);
            var text = new StringBuilder();
            text.AppendLine($"{Text(d.Label) ?? d.Name} [{info?.Path ?? d.Name}]");
            text.AppendLine($"  value: {Value(d)}");
            string unit = Text(d.Unit);
            if (!string.IsNullOrWhiteSpace(unit)) text.AppendLine($"  unit: {unit}");
            string range = Range(d);
            if (range != null) text.AppendLine($"  range: {range}");
            if (d.DisplayFormat != null) text.AppendLine($"  format: {d.DisplayFormat}");
            if (info?.HartKey != null) text.AppendLine($"  HART number: {info.HartKey}");
            // WhyReadOnly gives null for a writable object and a reason otherwise.
            string readOnly = Model.WhyReadOnly(d);
            text.AppendLine(readOnly == null ? "  writable" : $"  not writable: {readOnly}");
            text.Append(Model.IsValid(d) ? "  valid" : "  not valid (hidden)");
            return text.ToString();
        }

        private string Set(string path, string value)
        {
            var d = Find(path);
            // Write returns null on success, and the object is then shown again with its new
            // value. Otherwise the refusal text is returned as it is. Device follows the same
            // pattern through ChangeInDevice.
            string refused = Model.Write(d, value);
            return refused ?? ShowParameter(d);
        }

        private string Device(string path, string value)
        {
            var d = Find(path);
            string refused = Model.ChangeInDevice(d, value);
            return refused ?? ShowParameter(d);
        }

        /// <summary>The value with its enumeration text, in its display format.</summary>
        public static string Value(DataObjectBase d)
        {
            object v = d.ObjectValue;
            switch (d)
            {
                // The float case is checked first, so floats always go through Format with their
                // display format.
                case EDDFloatDataObject f: return Format(f.Value, f.DisplayFormat);
                case IEnumeratedDataObject _:
                    // The raw value is shown together with the label of the matching enumeration
                    // item. It is shown alone when there is no list or no matching item.
                    var item = EDDEnumValidationRule.EnumerationOf(d)?.Find(Convert.ToUInt32(v));
                    return item == null ? $"{v}" : $"{v} ({Text(item.Label)})";
                case IBitEnumeratedDataObject _:
                    uint bits = Convert.ToUInt32(v);
                    // Lists the label of every item whose mask shares a bit with the value. For
                    // bits 0x5 and items with masks 1, 2 and 4 labelled A, B and C, the output is
                    // "0x5 (A, C)".
                    var names = EDDBitEnumValidationRule.BitEnumerationOf(d)?.Items.Where(i => (bits & i.Mask) != 0).Select(i => Text(i.Label));
                    return $"0x{bits:X}" + (names != null && names.Any() ? $" ({string.Join(", ", names)})" : "");
                case EDDStringPasswordDataObject _:
                    // Any non-empty password shows as four stars, so its length is never revealed.
                    return string.IsNullOrEmpty(v as string) ? "\"\"" : "\"****\"";
                case EDDMethodDataObject _:
                case EDDMenuDataObject _:
                case EDDImageDataObject _:
                    return "-";
                default:
                    // Strings are quoted. Other values use the invariant culture, so a decimal
                    // point does not turn into a comma.
                    return v is string s ? $"\"{s}\"" : Convert.ToString(v, CultureInfo.InvariantCulture) ?? "-";
            }
        }

        /// <summary>Formats a float as the model's printf-like format ("6.2f") says.</summary>
        private static string Format(float value, string format)
        {
            // With no format, or no digits after the dot, three decimals are used. For "6.2f" the
            // text after the dot is "2f", its leading digits "2" give F2, and 1.5 becomes "1.50".
            // ".f" yields an empty string, so TryParse fails and the default stays at 3.
            int decimals = 3;
            if (format != null)
            {
                int dot = format.IndexOf('.');
                if (dot >= 0 && int.TryParse(new string(format.Substring(dot + 1).TakeWhile(char.IsDigit).ToArray()), out int n)) decimals = n;
            }
            return value.ToString("F" + decimals, CultureInfo.InvariantCulture);
        }

        private static string Range(DataObjectBase d)
        {
            // A numeric range takes precedence. Otherwise the enumeration is listed as value=label
            // pairs. Null means neither exists, and ShowParameter then leaves the range line out.
            var range = ConstraintRule.RangeOf(d);
            if (range != null) return $"{Convert.ToString(range.Value.Min, CultureInfo.InvariantCulture)} .. {Convert.ToString(range.Value.Max, CultureInfo.InvariantCulture)}";
            var list = EDDEnumValidationRule.EnumerationOf(d);
            if (list != null) return string.Join(", ", list.Items.Select(i => $"{i.Value}={Text(i.Label)}"));
            return null;
        }

        /// <summary>
        /// Null stays null, so callers can fall back to the name with ??.
        /// </summary>
        private static string Text(object localized) => localized?.ToString();

        // ------------------------------------------------------------------ wizards and methods

        private string StartWizard(string name)
        {
            var menu = Menu(name);
            // The validity check comes before assignment, so a hidden wizard leaves any running
            // wizard untouched.
            if (!Model.IsValid(menu)) return $"wizard '{name}' is hidden at this user level";
            _wizard = Model.StartWizard(menu);
            return _wizard == null ? $"'{name}' is not a wizard" : ShowWizard();
        }

        private string Press(EButtonType button)
        {
            if (_wizard == null) return "no wizard is running";
            // A button that is not enabled still shows the page again, so the buttons that are
            // enabled can be seen.
            if (!_wizard.Press(button)) return $"{button} is not enabled" + Environment.NewLine + ShowWizard();
            return ShowWizard();
        }

        private string ShowWizard()
        {
            var text = new StringBuilder();
            // Page counts from zero, so page 0 is printed as "page 1".
            text.AppendLine($"wizard {Text(_wizard.Menu.Label) ?? _wizard.Menu.Name}, page {_wizard.Page + 1} of {_wizard.Rule.PageCount}");
            var page = _wizard.PageMenu;
            if (page != null) text.AppendLine(ShowMenu(page));
            // A button without a label is shown by its type name.
            text.Append("buttons: " + string.Join(", ", _wizard.EnabledButtons.Select(b => Text(b.Label) ?? b.Type.ToString())));
            return text.ToString();
        }

        private string Run(string path)
        {
            var d = Find(path);
            // A method that is not valid is not run. RunMethod returns null on success and failure
            // text otherwise.
            if (!Model.IsValid(d)) return $"'{path}' is hidden at this user level";
            string failed = Model.RunMethod(d);
            if (failed != null) return failed;
            var info = Model.InfoOf(d);
            var text = new StringBuilder($"ran {Text(d.Label) ?? d.Name}");
            if (info.OpenModule != null) text.Append($"; the host would open module {info.OpenModule} (not built here)");
            if (info.JumpToMenu == null) return text.ToString();
            // A jump given as a path of menus ("rootMenu;A;B") opens its last menu.
            string name = info.JumpToMenu.Split(';').Last();
            // An unknown last name throws here, and Execute then returns only that message,
            // without the "ran" text.
            var menu = Menu(name);
            text.AppendLine($"; the host opens menu {name}");
            // Opening a menu that has a wizard starts it, which replaces any wizard already
            // running.
            return text.Append(Model.InfoOf(menu).Wizard != null ? StartWizard(name) : ShowMenu(menu)).ToString();
        }

        /// <summary>
        /// Raised only by Find and Menu, and caught only in Execute.
        /// </summary>
        private class UnknownNameException : Exception
        {
            public UnknownNameException(string message) : base(message) { }
        }
    }
}
