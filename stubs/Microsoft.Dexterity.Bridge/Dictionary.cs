/*
 * Stand-in for the host's Dexterity runtime (Microsoft.Dexterity.Bridge): dictionaries and
 * their resources. The host can't be had here. A dictionary's forms, windows, tables and scripts
 * come into being when first named; a field's data type is the one its wrapper assembly casts it
 * to (read from that assembly's code when it validates its version). Reading any resource of a
 * dictionary the host has not installed throws, as the host does for a missing dictionary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// Lazily builds the named resources of a dictionary and checks on every name lookup that the
    /// dictionary is installed. Names match regardless of case, and one name always returns the
    /// same object until it is removed. Each DictionaryRoot registers itself by product id for
    /// Find. ValidateVersion scans the IL of every method and constructor in the wrapper assembly
    /// and pairs each castclass to a concrete FieldBase type with the string most recently loaded
    /// before it. CreateField later builds cells of those recorded types for globals, window
    /// fields, table fields and composite components. Closing a form's main window closes the form,
    /// and closing the form clears the fields of every window on it.
    /// </summary>
    public class BaseNamedCollection<T> : IEnumerable<T> where T : class
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly DictionaryRoot dictionary;
        private readonly Func<string, T> create;

        internal BaseNamedCollection(DictionaryRoot dictionary, Func<string, T> create)
        {
            this.dictionary = dictionary;
            this.create = create;
        }

        public T this[string name]
        {
            get
            {
                dictionary.CheckInstalled();
                lock (items)
                {
                    if (!items.TryGetValue(name, out var item)) items[name] = item = create(name);
                    return item;
                }
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            lock (items) return items.Values.ToList().GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public void Remove(T item)
        {
            lock (items)
                foreach (var key in items.Where(pair => pair.Value == item).Select(pair => pair.Key).ToList()) items.Remove(key);
        }
    }

    public class DictionaryFormCollection : BaseNamedCollection<DictionaryForm>
    {
        internal DictionaryFormCollection(DictionaryRoot dictionary) : base(dictionary, name => new DictionaryForm(dictionary, name)) { }
    }

    public class DictionaryRoot
    {
        /// <summary>The dictionaries the host has installed, by product id; the host's own (0) always is.</summary>
        public static readonly HashSet<int> Installed = new HashSet<int> { 0 };
        private static readonly Dictionary<int, DictionaryRoot> roots = new Dictionary<int, DictionaryRoot>();
        private readonly Dictionary<string, Type> fieldTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public DictionaryRoot(short productId, bool isMain) : this((int)productId, isMain) { }

        public DictionaryRoot(int productId, bool isMain)
        {
            ProductId = (short)productId;
            Forms = new DictionaryFormCollection(this);
            Tables = new BaseNamedCollection<Table>(this, name => new Table(this, name, name));
            Procedures = new BaseNamedCollection<Script>(this, name => new Script(this, name, name, false));
            Functions = new BaseNamedCollection<Script>(this, name => new Script(this, name, name, true));
            Globals = new BaseNamedCollection<FieldBase>(this, name => CreateField(this, name, "global " + name));
            lock (roots) roots[productId] = this;
        }

        public short ProductId { get; }
        public DictionaryFormCollection Forms { get; }
        public BaseNamedCollection<Table> Tables { get; }
        public BaseNamedCollection<Script> Procedures { get; }
        public BaseNamedCollection<Script> Functions { get; }
        public BaseNamedCollection<FieldBase> Globals { get; }

        public static DictionaryRoot Find(int productId)
        {
            lock (roots) return roots.TryGetValue(productId, out var root) ? root : null;
        }

        internal void CheckInstalled()
        {
            if (!Installed.Contains(ProductId))
                throw new InvalidOperationException("Dictionary " + ProductId + " is not installed.");
        }

        /// <summary>
        /// Learns the data type of every field the wrapper assembly names: the type it casts the
        /// field to after looking it up by name, the most derived where it casts to several.
        /// </summary>
        public void ValidateVersion(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes())
                foreach (var method in type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                             .Cast<MethodBase>().Concat(type.GetConstructors(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)))
                    ScanCasts(method);
        }

        private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null)).ToDictionary(op => op.Value);

        private void ScanCasts(MethodBase method)
        {
            var il = method.GetMethodBody()?.GetILAsByteArray();
            if (il == null) return;
            string lastName = null;
            for (int pos = 0; pos < il.Length;)
            {
                short code = il[pos] == 0xFE ? (short)(0xFE00 | il[pos + 1]) : il[pos];
                var op = opCodes[code];
                pos += op.Size;
                int token = op.OperandType == OperandType.InlineNone ? 0 : BitConverter.ToInt32(il, Math.Min(pos, il.Length - 4));
                if (op == OpCodes.Ldstr) lastName = method.Module.ResolveString(token);
                else if (op == OpCodes.Castclass && lastName != null)
                {
                    Type target;
                    try { target = method.Module.ResolveType(token, method.DeclaringType?.GetGenericArguments(), null); }
                    catch (ArgumentException) { target = null; }
                    if (target != null && (typeof(FieldBase).IsAssignableFrom(target)) && !target.IsAbstract && !target.ContainsGenericParameters)
                        lock (fieldTypes)
                            if (!fieldTypes.TryGetValue(lastName, out var known) || known.IsAssignableFrom(target)) fieldTypes[lastName] = target;
                }
                pos += OperandSize(op.OperandType, il, pos);
            }
        }

        private static int OperandSize(OperandType type, byte[] il, int pos)
        {
            switch (type)
            {
                case OperandType.InlineNone: return 0;
                case OperandType.ShortInlineBrTarget: case OperandType.ShortInlineI: case OperandType.ShortInlineVar: return 1;
                case OperandType.InlineVar: return 2;
                case OperandType.InlineI8: case OperandType.InlineR: return 8;
                case OperandType.InlineSwitch: return 4 + 4 * BitConverter.ToInt32(il, pos);
                default: return 4;
            }
        }

        /// <summary>A field cell of the data type the wrapper gives that field name.</summary>
        internal static FieldBase CreateField(DictionaryRoot dictionary, string name, string fullName)
        {
            Type type = null;
            if (dictionary != null) lock (dictionary.fieldTypes) dictionary.fieldTypes.TryGetValue(name, out type);
            if (type == null) throw new InvalidOperationException("Field " + fullName + " is not in dictionary " + dictionary?.ProductId + ".");
            var field = (FieldBase)Activator.CreateInstance(type, true);
            field.name = name;
            field.fullName = fullName;
            field.dictionary = dictionary;
            field.anchored = true;
            if (field.BoxedValue is Composite composite) composite.dictionary = dictionary;
            return field;
        }
    }

    public class DictionaryForm : DictionaryElement
    {
        internal DictionaryForm(DictionaryRoot dictionary, string name)
        {
            this.dictionary = dictionary;
            this.name = name;
            fullName = "form " + name;
            Windows = new BaseNamedCollection<Window>(dictionary, w => new Window(this, w));
            Procedures = new BaseNamedCollection<Script>(dictionary, s => new Script(dictionary, s, s + " of " + fullName, false, this));
            Functions = new BaseNamedCollection<Script>(dictionary, s => new Script(dictionary, s, s + " of " + fullName, true, this));
            Tables = new BaseNamedCollection<Table>(dictionary, t => new Table(dictionary, t, "table " + t + " of " + fullName));
            Commands = new BaseNamedCollection<Command>(dictionary, c => new Command { name = c, dictionary = dictionary });
        }

        public BaseNamedCollection<Window> Windows { get; }
        public BaseNamedCollection<Script> Procedures { get; }
        public BaseNamedCollection<Script> Functions { get; }
        public BaseNamedCollection<Table> Tables { get; }
        public BaseNamedCollection<Command> Commands { get; }
        public bool IsOpen { get; private set; }

        /// <summary>Opens the form and its main window, the window of the form's own name.</summary>
        public void Open()
        {
            if (IsOpen) return;
            IsOpen = true;
            Windows[name].Open();
        }

        public void Close()
        {
            if (!IsOpen) return;
            Windows[name].Close();
            IsOpen = false;
            foreach (var window in Windows) window.Clear();
        }
    }

    public class Window : DictionaryElement
    {
        public Action OpenOriginal;
        internal readonly DictionaryForm form;
        internal event CancelEventHandler openBefore, closeBefore;
        internal event EventHandler openAfter, closeAfter;

        internal Window(DictionaryForm form, string name)
        {
            this.form = form;
            dictionary = form?.Dictionary;
            this.name = name;
            fullName = "window " + name + (form == null ? "" : " of " + form.FullName);
            Fields = new BaseNamedCollection<FieldBase>(dictionary, f => DictionaryRoot.CreateField(dictionary, f, "'" + f + "' of " + fullName));
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(dictionary, s => new ScrollingWindow(form, s));
        }

        public BaseNamedCollection<FieldBase> Fields { get; }
        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; }
        public bool IsChanged { get; set; }
        public bool IsOpen { get; private set; }

        public void Open()
        {
            if (IsOpen || !FieldBase.Before(openBefore, this)) return;
            IsOpen = true;
            OpenOriginal?.Invoke();
            openAfter?.Invoke(this, EventArgs.Empty);
        }

        public void Close()
        {
            if (!IsOpen || !FieldBase.Before(closeBefore, this)) return;
            IsOpen = false;
            IsChanged = false;
            closeAfter?.Invoke(this, EventArgs.Empty);
            Clear();
            if (form != null && form.Name == name) form.Close();
        }

        /// <summary>Discards the values of the window's fields, as the host does when a window closes.</summary>
        public void Clear()
        {
            foreach (var field in Fields) field.Clear();
        }
    }

    public class ScrollingWindow : Window
    {
        internal ScrollingWindow(DictionaryForm form, string name) : base(form, name) { }

        public event CancelEventHandler LineEnterBeforeOriginal, LineLeaveBeforeOriginal, LineFillBeforeOriginal, LineInsertBeforeOriginal, LineDeleteBeforeOriginal, LineChangeBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal, LineLeaveAfterOriginal, LineFillAfterOriginal, LineInsertAfterOriginal, LineDeleteAfterOriginal, LineChangeAfterOriginal;
    }

    public class Command : DictionaryElement
    {
    }

    /// <summary>A table buffer: the values of the table's fields.</summary>
    public class Table : DictionaryElement
    {
        internal Table(DictionaryRoot dictionary, string name, string fullName)
        {
            this.dictionary = dictionary;
            this.name = name;
            this.fullName = fullName;
            Fields = new BaseNamedCollection<FieldBase>(dictionary, f => DictionaryRoot.CreateField(dictionary, f, "'" + f + "' of " + this.fullName));
        }

        public BaseNamedCollection<FieldBase> Fields { get; }

        /// <summary>A buffer of its own for the same table, its fields empty.</summary>
        public Table Clone() => new Table(dictionary, name, fullName);

        /// <summary>The buffer a table argument refers to.</summary>
        public Table Clone(TableReferenceValue reference) => reference?.Table ?? Clone();

        /// <summary>
        /// Does nothing in this stub, whereas the host closes the table buffer.
        /// </summary>
        public void Close() { }

        public static Argument ToArgument(TableProxy table) => new Argument { Value = new TableReferenceValue(table.Table) };
    }

    public class TableReferenceValue
    {
        internal TableReferenceValue(Table table) { Table = table; }

        internal Table Table { get; }
    }
}
