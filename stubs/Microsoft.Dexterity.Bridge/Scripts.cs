/*
 * Stand-in for the host's Dexterity runtime (Microsoft.Dexterity.Bridge): scripts, arguments and
 * the base classes of a wrapper assembly's proxies. The host can't be had here. Invoking a
 * procedure or function runs its before-handlers, its original, then its after-handlers, each
 * handler through the proxy that registered it; a function's return value travels in its own
 * argument, the first of the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name) { Name = name; }

        public string Name { get; }
    }

    public enum AttachType { BeforeOriginal, AfterOriginal }

    public enum InvokeOptions { None, Default = None, Safe, NoUserInterface, InvokeAny }

    public interface IDexterityAddIn
    {
        void Initialize();
    }

    public interface IValue<T>
    {
    }

    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args) => string.Format(format, args);
    }

    public class Argument
    {
        public object Value { get; set; }
        public string Handle { get; set; }
        public short ProductId { get; set; }
    }

    /// <summary>The components of a composite value handed to or from a script, by name.</summary>
    public class ComponentValueCollection : Dictionary<string, object>
    {
        public ComponentValueCollection() : base(StringComparer.OrdinalIgnoreCase) { }

        public new object this[string name]
        {
            get { return TryGetValue(name, out var value) ? value : null; }
            set { base[name] = value; }
        }
    }

    public class Script : DictionaryElement
    {
        /// <summary>The script's own body: for the add-in's scripts nothing, for some host scripts the host's behaviour.</summary>
        public Action<Argument[]> Original;
        private readonly List<(ScriptProxy proxy, Delegate handler, AttachType type)> handlers = new List<(ScriptProxy, Delegate, AttachType)>();

        internal Script(DictionaryRoot dictionary, string name, string fullName, bool isFunction, DictionaryForm form = null)
        {
            Form = form;
            this.dictionary = dictionary;
            this.name = name;
            this.fullName = fullName;
            IsFunction = isFunction;
        }

        public bool IsFunction { get; }
        public DictionaryForm Form { get; }

        /// <summary>How many handlers add-ins have attached to scripts so far.</summary>
        public static int HandlersAttached { get; private set; }

        internal void AddHandler(ScriptProxy proxy, Delegate handler, AttachType type)
        {
            lock (handlers) handlers.Add((proxy, handler, type));
            HandlersAttached++;
        }

        internal void RemoveHandler(Delegate handler)
        {
            lock (handlers) handlers.RemoveAll(h => h.handler == handler);
        }

        public void Invoke(Argument[] args) => Invoke(args, InvokeOptions.None);

        /// <summary>
        /// This stub ignores the options and only runs the attached handlers around Original, which
        /// is null unless the host behaviours set it. The host's runtime, unlike this stub, runs
        /// the script's own dictionary code on every call.
        /// </summary>
        public void Invoke(Argument[] args, InvokeOptions options)
        {
            List<(ScriptProxy proxy, Delegate handler, AttachType type)> current;
            lock (handlers) current = handlers.ToList();
            var returnValue = IsFunction ? args[0] : null;
            var parameters = IsFunction ? args.Skip(1).ToArray() : args;
            foreach (var h in current.Where(h => h.type == AttachType.BeforeOriginal)) h.proxy.Fire(parameters, returnValue, h.handler);
            Original?.Invoke(args);
            foreach (var h in current.Where(h => h.type == AttachType.AfterOriginal)) h.proxy.Fire(parameters, returnValue, h.handler);
        }
    }

    public abstract class ScriptProxy
    {
        protected ScriptProxy() { }

        protected abstract Script WrappedScript { get; }

        internal abstract void Fire(Argument[] args, Argument returnValue, Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType type) => WrappedScript.AddHandler(this, handler, type);

        protected void RemoveEventHandler(Delegate handler) => WrappedScript.RemoveHandler(handler);

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            var argument = new Argument { Value = field == null ? null : (object)field.Value };
            if (field != null && field.IsAnchored)
            {
                argument.Handle = field.FullName;
                argument.ProductId = field.Dictionary?.ProductId ?? 0;
            }
            return argument;
        }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArray<T> array)
        {
            var elements = new Argument[array.Length];
            for (int i = 0; i < elements.Length; i++) elements[i] = new Argument { Value = array[i].Value };
            return new Argument { Value = elements };
        }
    }

    public abstract class ProcedureBase : ScriptProxy
    {
        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        internal override void Fire(Argument[] args, Argument returnValue, Delegate handler) => FireInvokeEvent(args, handler);
    }

    public abstract class FunctionBase : ScriptProxy
    {
        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        internal override void Fire(Argument[] args, Argument returnValue, Delegate handler) => FireInvokeEvent(args, returnValue, handler);
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        protected ProcedureEventArgs(Argument[] args) { _arguments = args; }
    }

    public class FunctionEventArgs : EventArgs
    {
        protected Argument[] _arguments;
        protected Argument _returnValue;

        protected FunctionEventArgs(Argument[] args, Argument returnValue)
        {
            _arguments = args;
            _returnValue = returnValue;
        }
    }

    public abstract class FormProxy
    {
        private readonly DictionaryForm form;

        protected FormProxy(DictionaryForm form) { this.form = form; }

        public bool IsOpen => form.IsOpen;
        public void Open() => form.Open();
        public void Close() => form.Close();
    }

    public abstract class WindowProxy
    {
        private readonly Window window;

        protected WindowProxy(Window window) { this.window = window; }

        protected BaseNamedCollection<FieldBase> Fields => window.Fields;
        public bool IsOpen => window.IsOpen;
        public bool IsChanged { get { return window.IsChanged; } set { window.IsChanged = value; } }
        public void Open() => window.Open();
        public void Close() => window.Close();

        public event CancelEventHandler OpenBeforeOriginal { add { window.openBefore += value; } remove { window.openBefore -= value; } }
        public event EventHandler OpenAfterOriginal { add { window.openAfter += value; } remove { window.openAfter -= value; } }
        public event CancelEventHandler CloseBeforeOriginal { add { window.closeBefore += value; } remove { window.closeBefore -= value; } }
        public event EventHandler CloseAfterOriginal { add { window.closeAfter += value; } remove { window.closeAfter -= value; } }
    }

    public abstract class TableProxy
    {
        protected abstract Table WrappedTable { get; }

        internal Table Table => WrappedTable;

        public void Close() => WrappedTable.Close();
    }
}
