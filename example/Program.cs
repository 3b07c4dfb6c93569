using System;
using System.Linq;

namespace DeviceModel.Example
{
    /// <summary>
    /// dotnet run --project example -- online|offline|updownload [--user-level N]
    /// Reads one command a line: menu [NAME], get PATH, set PATH VALUE, device PATH VALUE,
    /// wizard NAME, next, previous, abort, run PATH, quit.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string mode = args.FirstOrDefault(a => !a.StartsWith("--")) ?? "online";
            uint userLevel = 1;
            int at = Array.IndexOf(args, "--user-level");
            if (at >= 0 && (at + 1 >= args.Length || !uint.TryParse(args[at + 1], out userLevel)))
            {
                Console.Error.WriteLine("--user-level needs a number (1 operator, 2 maintenance, 3 service)");
                return 2;
            }
            Shell shell;
            try { shell = new Shell(mode, userLevel); }
            catch (ArgumentException e) { Console.Error.WriteLine(e.Message); return 2; }

            Console.WriteLine($"{mode} device model loaded: {shell.Model.DataObjects.Count()} data objects, {shell.Model.Rules.Count} rules");
            foreach (var error in shell.Model.PathErrors.Concat(shell.Model.RuleErrors)) Console.WriteLine("! " + error);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "quit") break;
                string output = shell.Execute(line);
                if (output.Length > 0) Console.WriteLine(output);
            }
            return 0;
        }
    }
}
