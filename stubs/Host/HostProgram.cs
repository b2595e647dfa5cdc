/*
 * Stand-in for the host program (the ERP client that loads add-ins through its Dexterity
 * runtime); the host can't be had here. It reads its settings, installs the dictionaries they
 * list, creates its databases and tables on the SQL server, loads each add-in of its add-ins
 * folder and calls Initialize(), then runs commands, one a line, and prints what each returns.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Host
{
    public sealed class HostSettings
    {
        public int[] InstalledDictionaries = { 0 };
        public string AddInsFolder = "AddIns";
        public string DataSourceName = "GP";
        public string SqlAddress = "";
        public string SystemDatabase = "DYNAMICS";
        public string[] CompanyDatabases = new string[0];

        public static HostSettings FromConfig()
        {
            var app = ConfigurationManager.AppSettings;
            return new HostSettings
            {
                InstalledDictionaries = app["InstalledDictionaries"].Split(',').Select(int.Parse).ToArray(),
                AddInsFolder = app["AddInsFolder"],
                DataSourceName = app["DataSourceName"],
                SqlAddress = app["SqlAddress"],
                SystemDatabase = app["SystemDatabase"],
                CompanyDatabases = app["CompanyDatabases"].Split(',').Select(db => db.Trim()).ToArray()
            };
        }
    }

    public sealed class HostProgram
    {
        private readonly HostSettings settings;
        private readonly TextWriter output;

        private HostProgram(HostSettings settings, TextWriter output)
        {
            this.settings = settings;
            this.output = output;
        }

        /// <summary>Sets the host up as its settings say and loads the add-ins.</summary>
        public static HostProgram Start(HostSettings settings, TextWriter output)
        {
            var host = new HostProgram(settings, output);
            DictionaryRoot.Installed.UnionWith(settings.InstalledDictionaries);
            GPConnection.DataSources[settings.DataSourceName] = settings.SqlAddress;
            host.CreateDatabases();
            HostBehaviours.Attach(output);
            host.LoadAddIns();
            return host;
        }

        private void CreateDatabases()
        {
            string hostTables = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostTables.sql"));
            foreach (var db in new[] { settings.SystemDatabase }.Concat(settings.CompanyDatabases))
                using (var connection = Connect("master"))
                    Execute(connection, "IF DB_ID(N'" + db + "') IS NULL CREATE DATABASE [" + db + "]");
            foreach (var db in settings.CompanyDatabases)
                using (var connection = Connect(db))
                    Execute(connection, hostTables);
        }

        private void LoadAddIns()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings.AddInsFolder);
            foreach (var file in Directory.GetFiles(folder, "*.dll"))
            {
                Type[] types;
                try { types = Assembly.LoadFrom(file).GetTypes(); }
                catch (ReflectionTypeLoadException) { continue; }
                foreach (var type in types.Where(t => typeof(IDexterityAddIn).IsAssignableFrom(t) && !t.IsAbstract))
                {
                    int before = Script.HandlersAttached;
                    ((IDexterityAddIn)Activator.CreateInstance(type)).Initialize();
                    output.WriteLine("loaded " + type.FullName + ": " + (Script.HandlersAttached - before) + " script handlers");
                }
            }
        }

        private SqlConnection Connect(string database)
        {
            var connection = new SqlConnection(new SqlConnectionStringBuilder
            {
                DataSource = settings.SqlAddress, InitialCatalog = database, UserID = "sa", Password = "", Pooling = false, ConnectTimeout = 5
            }.ConnectionString);
            connection.Open();
            return connection;
        }

        private static void Execute(SqlConnection connection, string sql)
        {
            using (var command = new SqlCommand(sql, connection))
                command.ExecuteNonQuery();
        }

        /// <summary>Runs every line of the reader as a command.</summary>
        public void Run(TextReader commands)
        {
            string line;
            while ((line = commands.ReadLine()) != null)
                if (!string.IsNullOrWhiteSpace(line) && !line.TrimStart().StartsWith("#"))
                    output.WriteLine(Execute(line));
        }

        /// <summary>Runs one command and returns what it prints; a handler's exception is printed and the run goes on.</summary>
        public string Execute(string line)
        {
            try
            {
                var words = Split(line);
                string verb = words[0].ToLowerInvariant();
                switch (verb)
                {
                    case "login": return Login(words[1], words[2], words.Length > 3 ? words[3] : "");
                    case "call": return Call(words[1], words.Skip(2).ToArray());
                    case "sql": return Sql(line.Substring(line.IndexOf("sql", StringComparison.OrdinalIgnoreCase) + 3).Trim());
                    case "open": Form(words[1]).Open(); return "opened " + words[1];
                    case "close": Form(words[1]).Close(); return "closed " + words[1];
                    case "print": return FieldValue(Field(words));
                }
                var field = Field(words);
                switch (verb)
                {
                    case "set": field.ChangeByUser(Parse(words[4], field.BoxedValue.GetType())); break;
                    case "validate": field.RunValidate(); break;
                    case "click": field.Click(); break;
                    case "enter": field.Focus(); break;
                    case "leave": field.Leave(); break;
                    default: return "unknown command " + verb;
                }
                return verb + " " + words[3] + ": " + FieldValue(field);
            }
            catch (Exception ex)
            {
                return "error: " + (ex is TargetInvocationException ? ex.InnerException : ex).Message;
            }
        }

        /// <summary>
        /// Fills the login globals straight from the command and records the login without checking
        /// the user or password against the SQL server, whereas the host's own login window signs
        /// in to SQL Server before it sets these globals.
        /// </summary>
        private string Login(string user, string company, string password)
        {
            var globals = Dynamics.Globals;
            globals.UserId.BoxedValue = user;
            globals.IntercompanyId.BoxedValue = company;
            globals.SystemDatabaseName.BoxedValue = settings.SystemDatabase;
            globals.SqlDataSourceName.BoxedValue = settings.DataSourceName;
            globals.SqlPassword.BoxedValue = password;
            globals.UserDate.BoxedValue = DateTime.Today;
            Dynamics.Procedures.AddSuccessfulLoginRecord.Invoke();
            return "logged in " + user + " to " + company;
        }

        /// <summary>Calls a dictionary procedure or function, FORM.SCRIPT or SCRIPT, through its wrapper.</summary>
        private string Call(string name, string[] args)
        {
            string formName = name.Contains('.') ? name.Substring(0, name.LastIndexOf('.')) : null;
            string scriptName = name.Substring(name.LastIndexOf('.') + 1);
            foreach (var proxyType in AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).Where(t => typeof(ScriptProxy).IsAssignableFrom(t) && !t.IsAbstract))
            {
                var instance = proxyType.GetProperty("_Instance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
                if (instance == null) continue;
                Script script;
                try { script = (Script)proxyType.GetProperty("WrappedScript", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(instance); }
                catch (TargetInvocationException) { continue; }
                if (!string.Equals(script.Name, scriptName, StringComparison.OrdinalIgnoreCase) || !string.Equals(script.Form?.Name, formName, StringComparison.OrdinalIgnoreCase))
                    continue;
                var invoke = proxyType.GetMethods().FirstOrDefault(m => m.Name == "Invoke" && m.GetParameters().Length == args.Length
                    && m.GetParameters().All(p => p.ParameterType.GetElementType()?.IsGenericType ?? p.ParameterType.IsGenericType));
                if (invoke == null) continue;
                var values = invoke.GetParameters().Select((p, i) => Argument(p.ParameterType.GetElementType() ?? p.ParameterType, args[i])).ToArray();
                var result = invoke.Invoke(instance, values);
                return name + " returned " + (invoke.ReturnType == typeof(void) ? "" : "\"" + Format(result) + "\"");
            }
            return "error: no script " + name;
        }

        private static IEnumerable<Type> Types(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException ex) { return ex.Types.Where(t => t != null); }
        }

        /// <summary>A field of the parameter's type that holds the value the text gives.</summary>
        private static object Argument(Type fieldType, string text) =>
            Activator.CreateInstance(fieldType, Parse(text, fieldType.GetGenericArguments()[0]));

        private static object Parse(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (type == typeof(bool)) return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (type == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        private static string Format(object value) =>
            value is DateTime date ? date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);

        private static string FieldValue(FieldBase field) => "\"" + Format(field.BoxedValue) + "\"";

        /// <summary>A form by its dictionary name; DICTIONARY:FORM for another dictionary than the host's own.</summary>
        private static DictionaryForm Form(string name)
        {
            var parts = name.Split(':');
            var dictionary = DictionaryRoot.Find(parts.Length > 1 ? int.Parse(parts[0]) : 0);
            return dictionary.Forms[parts.Last()];
        }

        private static FieldBase Field(string[] words) => Form(words[1]).Windows[words[2]].Fields[words[3]];

        private string Sql(string text)
        {
            string company = Dynamics.Globals.IntercompanyId;
            var result = new StringBuilder();
            using (var connection = Connect(company.Length > 0 ? company : "master"))
            using (var command = new SqlCommand(text, connection))
            using (var reader = command.ExecuteReader())
            {
                do
                {
                    while (reader.Read())
                        result.AppendLine(string.Join(" | ", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetName(i) + "=" + Format(reader.GetValue(i)).TrimEnd())));
                } while (reader.NextResult());
                result.Append("rows affected: " + Math.Max(reader.RecordsAffected, 0));
            }
            return result.ToString();
        }

        /// <summary>Words separated by blanks; a word in double quotes may hold blanks.</summary>
        private static string[] Split(string line) =>
            Regex.Matches(line, "\"([^\"]*)\"|(\\S+)").Cast<Match>().Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value).ToArray();

        public static int Main(string[] args)
        {
            var host = Start(HostSettings.FromConfig(), Console.Out);
            using (var commands = args.Length > 0 ? new StreamReader(args[0]) : Console.In)
                host.Run(commands);
            return 0;
        }
    }
}
