/*
 * Stand-in for the host's Dexterity runtime (Microsoft.Dexterity.Bridge): field cells.
 * The host can't be had here; these typed value cells hold the host's empty values
 * ("", 0, false, 1900-01-01) and fire the field events in the host's order:
 * before-handlers, the original, after-handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>
    /// Field cells hold a typed value. Every write, including BoxedValue and Clear, goes through
    /// SetValue, and writable cells pass the new value to their synchronizer. Enter, leave,
    /// validate and click run the before-handlers first, and any handler that sets Cancel stops
    /// both the original and the after-handlers. A validate on a PushButton runs as a click.
    /// ChangeByUser writes the value and then raises the change event.
    /// </summary>
    public abstract class DictionaryElement
    {
        internal string name = "";
        internal string fullName = "";
        internal DictionaryRoot dictionary;

        public string Name => name;
        public string FullName => fullName;
        public DictionaryRoot Dictionary => dictionary;
    }

    public delegate void ValueSynchronizationCallback<T>(T value, object synchKey);

    public class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object synchKey;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchKey)
        {
            this.callback = callback;
            this.synchKey = synchKey;
        }

        public void Synchronize(T value) => callback?.Invoke(value, synchKey);
    }

    public abstract class FieldBase : DictionaryElement
    {
        /// <summary>The host's own behaviour run between the before- and after-handlers of a validate or click.</summary>
        public Action Original;
        internal bool anchored;

        public bool IsAnchored => anchored;
        public abstract object BoxedValue { get; set; }

        internal event CancelEventHandler enterBefore, leaveBefore, validateBefore, clickBefore;
        internal event EventHandler enterAfter, leaveAfter, validateAfter, clickAfter, change;

        internal static bool Before(CancelEventHandler handlers, object sender)
        {
            var args = new CancelEventArgs();
            handlers?.Invoke(sender, args);
            return !args.Cancel;
        }

        internal void Run(CancelEventHandler before, Action original, EventHandler after)
        {
            if (!Before(before, this)) return;
            original?.Invoke();
            after?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// These seven methods have empty bodies in this stub, so enabling, showing, locking or
        /// filling a field changes nothing, whereas the host acts on the field in its window.
        /// </summary>
        public void Enable() { }
        public void Disable() { }
        public void Show() { }
        public void Hide() { }
        public void Lock() { }
        public void Unlock() { }
        public void Fill() { }
        public abstract void Clear();
        public void Focus() => Run(enterBefore, null, enterAfter);
        public void Leave() => Run(leaveBefore, null, leaveAfter);
        public void RunValidate() => ForceValidate(true);
        public void ForceValidate(bool validate)
        {
            if (validate && this is PushButton) Click();
            else if (validate) Run(validateBefore, Original, validateAfter);
        }
        public void Click() => Run(clickBefore, Original, clickAfter);
        /// <summary>Sets the value as a user does and runs the change handlers.</summary>
        public void ChangeByUser(object value)
        {
            BoxedValue = value;
            change?.Invoke(this, EventArgs.Empty);
        }
    }

    public class FieldReadOnly<T> : FieldBase
    {
        internal T value;

        public FieldReadOnly(T value) { this.value = value; }

        internal FieldReadOnly() { value = Empty(); }

        internal static T Empty()
        {
            object empty = typeof(T) == typeof(string) ? "" : typeof(T) == typeof(DateTime) ? new DateTime(1900, 1, 1)
                : typeof(T) == typeof(Composite) ? new Composite() : (object)default(T);
            return (T)empty;
        }

        public T Value { get { return value; } set { SetValue(value); } }

        internal virtual void SetValue(T newValue) { value = newValue; }

        public override object BoxedValue
        {
            get { return value; }
            set { SetValue((T)(value is IConvertible && typeof(IConvertible).IsAssignableFrom(typeof(T)) ? Convert.ChangeType(value, typeof(T)) : value)); }
        }

        public override void Clear() => SetValue(Empty());

        public override string ToString() => Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);

        public static implicit operator T(FieldReadOnly<T> field) => field.Value;
        public static implicit operator FieldReadOnly<T>(T value) => new FieldReadOnly<T>(value);
    }

    public class FieldReadWrite<T> : FieldReadOnly<T>
    {
        private readonly ValueSynchronizer<T> synchronizer;

        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer) : base(value) { this.synchronizer = synchronizer; }

        internal FieldReadWrite() { }

        internal override void SetValue(T newValue)
        {
            base.SetValue(newValue);
            synchronizer?.Synchronize(newValue);
        }
    }

    public class Field<T> : FieldReadWrite<T>
    {
        public Field(T value) : base(value, null) { }

        internal Field(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }

        internal Field() { }

        public static implicit operator Field<T>(T value) => new Field<T>(value);
    }

    public class FieldWithEvents<T> : Field<T>
    {
        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }

        internal FieldWithEvents() { }

        public event CancelEventHandler EnterBeforeOriginal { add { enterBefore += value; } remove { enterBefore -= value; } }
        public event EventHandler EnterAfterOriginal { add { enterAfter += value; } remove { enterAfter -= value; } }
        public event CancelEventHandler LeaveBeforeOriginal { add { leaveBefore += value; } remove { leaveBefore -= value; } }
        public event EventHandler LeaveAfterOriginal { add { leaveAfter += value; } remove { leaveAfter -= value; } }
        public event CancelEventHandler ValidateBeforeOriginal { add { validateBefore += value; } remove { validateBefore -= value; } }
        public event EventHandler ValidateAfterOriginal { add { validateAfter += value; } remove { validateAfter -= value; } }
        public event EventHandler Change { add { change += value; } remove { change -= value; } }
    }

    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        public SingleSelectList(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }

        internal SingleSelectList() { }
    }

    public class PushButton : FieldWithEvents<short>
    {
        internal PushButton() { }

        public event CancelEventHandler ClickBeforeOriginal { add { clickBefore += value; } remove { clickBefore -= value; } }
        public event EventHandler ClickAfterOriginal { add { clickAfter += value; } remove { clickAfter -= value; } }
    }

    /// <summary>The value of a composite field: its components, each a field cell, by name.</summary>
    public class Composite
    {
        internal DictionaryRoot dictionary;
        private readonly Dictionary<string, FieldBase> components = new Dictionary<string, FieldBase>(StringComparer.OrdinalIgnoreCase);

        public FieldBase this[string name]
        {
            get
            {
                if (!components.TryGetValue(name, out var component))
                    components[name] = component = DictionaryRoot.CreateField(dictionary, name, name);
                return component;
            }
        }
    }

    public class CompositeField : FieldWithEvents<Composite>
    {
        internal CompositeField() { }

        internal override void SetValue(Composite newValue)
        {
            newValue.dictionary = dictionary;
            base.SetValue(newValue);
        }

        /// <summary>
        /// These are fixed here: IsEmpty is always false and IsFilled always true, whatever the
        /// components hold. The host reports them from the field's value.
        /// </summary>
        public bool IsEmpty => false;
        public bool IsFilled => true;
    }

    /// <summary>An array field: its elements are cells made by the typed wrapper that reads them.</summary>
    public class ArrayField : FieldBase
    {
        /// <summary>
        /// Every array field here has ten elements, whereas in the host the length is the one the
        /// dictionary defines for that field.
        /// </summary>
        internal const int DefaultLength = 10;
        internal readonly FieldBase[] elements = new FieldBase[DefaultLength];

        public override object BoxedValue { get { return elements; } set { } }

        public override void Clear() { foreach (var element in elements) element?.Clear(); }

        internal FieldReadWrite<T> Element<T>(int index)
        {
            if (elements[index] == null)
                elements[index] = new FieldReadWrite<T> { anchored = true, name = name, fullName = fullName + "[" + (index + 1) + "]", dictionary = dictionary };
            return (FieldReadWrite<T>)elements[index];
        }
    }

    public class FieldArrayReadOnly<T>
    {
        private readonly ArrayField array;

        public FieldArrayReadOnly(ArrayField array) { this.array = array; }

        public int Length => array.elements.Length;
        public bool IsAnchored => true;
        public FieldReadOnly<T> this[int index] => array.Element<T>(index);
    }

    public class FieldArray<T>
    {
        private readonly FieldReadWrite<T>[] elements;

        public FieldArray(T[] values)
        {
            elements = new FieldReadWrite<T>[values.Length];
            for (int i = 0; i < values.Length; i++) elements[i] = new Field<T>(values[i]);
        }

        public int Length => elements.Length;
        public bool IsAnchored => false;
        public FieldReadWrite<T> this[int index] => elements[index];

        public static implicit operator FieldArray<T>(T[] values) => new FieldArray<T>(values);
        public static implicit operator T[](FieldArray<T> array)
        {
            var values = new T[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = array[i].Value;
            return values;
        }
    }

    /// <summary>An array argument as a script hands it back.</summary>
    public class SanScriptArray<T> : FieldArray<T>
    {
        public SanScriptArray(Argument[] arguments) : base(Array.ConvertAll(arguments ?? new Argument[0], a => (T)a.Value)) { }
    }

    public class CompositeFieldArray<TAccessor, TData> : DictionaryElement
    {
        private readonly TAccessor[] items;

        public CompositeFieldArray(TAccessor[] items) { this.items = items; }

        public bool IsAnchored => false;
        public int Length => items.Length;
        public TAccessor this[int index] => items[index];
    }
}
