// Stand-in for the XAML designer's extensibility API (Microsoft.Windows.Design and
// Microsoft.Windows.Design.Metadata), which no package registry serves. It holds only the
// members that the design assembly and the example host call, written from those callers.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Windows.Design
{
    /// <summary>How a type behaves in the toolbox and in its Add/Remove items dialog.</summary>
    public enum ToolboxBrowsableBehavior
    {
        AddedByDefault,
        CanBeAdded,
        Disabled
    }

    /// <summary>Tells the designer whether, and how, a type appears in the toolbox.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ToolboxBrowsableAttribute : Attribute
    {
        public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(true);
        public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(false);

        public ToolboxBrowsableAttribute(bool browsable)
        {
            Value = browsable;
        }

        public ToolboxBrowsableAttribute(ToolboxBrowsableBehavior behavior)
        {
            Value = behavior;
        }

        /// <summary>The bool or the ToolboxBrowsableBehavior that the attribute was made with.</summary>
        public object Value { get; }
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    /// <summary>Implemented by the type that ProvideMetadataAttribute names.</summary>
    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    /// <summary>Names the type in a design assembly that provides its attribute table.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ProvideMetadataAttribute : Attribute
    {
        public ProvideMetadataAttribute(Type metadataProviderType)
        {
            MetadataProviderType = metadataProviderType;
        }

        public Type MetadataProviderType { get; }
    }

    public delegate void AttributeCallback(AttributeCallbackBuilder builder);

    /// <summary>Collects the attributes of types and of their members, and the callbacks of types.</summary>
    public class AttributeTableBuilder
    {
        private readonly AttributeTable _table = new AttributeTable();

        public void AddCustomAttributes(Type type, params Attribute[] attributes)
        {
            _table.Add(type, null, attributes);
        }

        public void AddCustomAttributes(Type ownerType, string memberName, params Attribute[] attributes)
        {
            _table.Add(ownerType, memberName, attributes);
        }

        public void AddCallback(Type type, AttributeCallback callback)
        {
            if (!_table.Callbacks.TryGetValue(type, out List<AttributeCallback> callbacks))
                _table.Callbacks[type] = callbacks = new List<AttributeCallback>();
            callbacks.Add(callback);
        }

        public AttributeTable CreateTable()
        {
            return _table;
        }
    }

    /// <summary>Given to a callback: adds attributes to the members of the callback's type.</summary>
    public class AttributeCallbackBuilder
    {
        private readonly AttributeTable _table;

        internal AttributeCallbackBuilder(AttributeTable table, Type callbackType)
        {
            _table = table;
            CallbackType = callbackType;
        }

        public Type CallbackType { get; }

        public void AddCustomAttributes(string memberName, params Attribute[] attributes)
        {
            _table.Add(CallbackType, memberName, attributes);
        }
    }

    /// <summary>
    /// The attributes registered for types and their members. A type's callbacks run once, the
    /// first time that the type is asked about.
    /// </summary>
    public sealed class AttributeTable
    {
        private readonly Dictionary<Tuple<Type, string>, List<Attribute>> _attributes = new Dictionary<Tuple<Type, string>, List<Attribute>>();
        internal readonly Dictionary<Type, List<AttributeCallback>> Callbacks = new Dictionary<Type, List<AttributeCallback>>();

        internal AttributeTable()
        {
        }

        internal void Add(Type type, string memberName, Attribute[] attributes)
        {
            Tuple<Type, string> key = Tuple.Create(type, memberName);
            if (!_attributes.TryGetValue(key, out List<Attribute> list))
                _attributes[key] = list = new List<Attribute>();
            list.AddRange(attributes);
        }

        public IEnumerable GetCustomAttributes(Type type)
        {
            return GetCustomAttributes(type, null);
        }

        public IEnumerable GetCustomAttributes(Type ownerType, string memberName)
        {
            if (Callbacks.TryGetValue(ownerType, out List<AttributeCallback> callbacks))
            {
                Callbacks.Remove(ownerType);
                AttributeCallbackBuilder builder = new AttributeCallbackBuilder(this, ownerType);
                foreach (AttributeCallback callback in callbacks)
                    callback(builder);
            }
            return _attributes.TryGetValue(Tuple.Create(ownerType, memberName), out List<Attribute> list) ? list.ToArray() : new Attribute[0];
        }
    }
}
