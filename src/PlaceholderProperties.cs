// Stand-in for the hidden property names: the program binds controls through property names that
// it reads from the hidden string table. Under the stand-in those names are placeholders ("S" and a
// number) that no control has, so this provider gives every control a plain stored property under
// any such name: the bindings are made and carry their values, with no effect on the control.
// StringTable registers it before it hands out its first name (see README, 'Stand-ins').
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

internal sealed class PlaceholderProperties : TypeDescriptionProvider
{
    private static readonly Dictionary<string, StoredProperty> Properties = new Dictionary<string, StoredProperty>();

    private PlaceholderProperties() : base(TypeDescriptor.GetProvider(typeof(Control)))
    {
    }

    public static void Register() => TypeDescriptor.AddProvider(new PlaceholderProperties(), typeof(Control));

    public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance) => new Descriptor(base.GetTypeDescriptor(objectType, instance));

    private sealed class Descriptor : CustomTypeDescriptor
    {
        public Descriptor(ICustomTypeDescriptor parent) : base(parent)
        {
        }

        public override PropertyDescriptorCollection GetProperties() => new Collection(base.GetProperties());

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) => new Collection(base.GetProperties(attributes));
    }

    private sealed class Collection : PropertyDescriptorCollection
    {
        public Collection(PropertyDescriptorCollection properties) : base(properties.Cast<PropertyDescriptor>().ToArray())
        {
        }

        public override PropertyDescriptor Find(string name, bool ignoreCase)
        {
            PropertyDescriptor found = base.Find(name, ignoreCase);
            if (found != null || name == null || name.Length < 2 || name[0] != 'S' || !int.TryParse(name.Substring(1), out _))
            {
                return found;
            }
            lock (Properties)
            {
                if (!Properties.TryGetValue(name, out StoredProperty property))
                {
                    Properties[name] = property = new StoredProperty(name);
                }
                return property;
            }
        }
    }

    private sealed class StoredProperty : PropertyDescriptor
    {
        private sealed class Box
        {
            public object Value;
        }

        private readonly ConditionalWeakTable<object, Box> values = new ConditionalWeakTable<object, Box>();

        public StoredProperty(string name) : base(name, null)
        {
        }

        public override Type ComponentType => typeof(Control);
        public override Type PropertyType => typeof(object);
        public override bool IsReadOnly => false;
        public override bool CanResetValue(object component) => false;
        public override void ResetValue(object component)
        {
        }
        public override bool ShouldSerializeValue(object component) => false;
        public override object GetValue(object component) => values.GetOrCreateValue(component).Value;

        public override void SetValue(object component, object value)
        {
            values.GetOrCreateValue(component).Value = value;
            OnValueChanged(component, EventArgs.Empty);
        }
    }
}
