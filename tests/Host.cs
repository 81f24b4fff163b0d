// Test helpers that do what the host does: run a Transforms class's static constructor and use the
// transform it registered, and send a proxy message across the wire.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using Xunit;

namespace Tests
{
    public static class Host
    {
        /// <summary>Converts the message through the transform that the class registered for its type.</summary>
        public static object Convert(Type transforms, object message)
        {
            RuntimeHelpers.RunClassConstructor(transforms.TypeHandle);
            Transform transform = TransformBase.GetTransform(message.GetType());
            Assert.NotNull(transform);
            return transform(message);
        }

        /// <summary>Serializes the message and reads it back into a new instance.</summary>
        public static T CrossWire<T>(T message) where T : IDssSerializable, new()
        {
            MemoryStream wire = new MemoryStream();
            message.Serialize(new BinaryWriter(wire));
            wire.Position = 0;
            T received = (T)new T().Deserialize(new BinaryReader(wire));
            Assert.Equal(wire.Length, wire.Position);
            return received;
        }

        /// <summary>
        /// Every type of the namespace that has a transform registered by this class converts, from
        /// a new instance, to its twin: the type of the same name (a nested type's with its outer
        /// type's) with ".Proxy" added or taken away. Returns how many types were converted.
        /// </summary>
        public static int ConvertEveryRegisteredType(Type transforms, Assembly types, string namespacePrefix)
        {
            RuntimeHelpers.RunClassConstructor(transforms.TypeHandle);
            int converted = 0;
            foreach (Type type in types.GetTypes())
            {
                Transform transform = TransformBase.GetTransform(type);
                if (type.Namespace == null || !type.Namespace.StartsWith(namespacePrefix) || transform == null
                    || transform.Method.DeclaringType != transforms) continue;
                string name = type.FullName.Substring(type.Namespace.Length + 1);
                string twin = type.Namespace.EndsWith(".Proxy")
                    ? type.Namespace.Substring(0, type.Namespace.Length - ".Proxy".Length) + "." + name
                    : type.Namespace + ".Proxy." + name;
                Assert.Equal(twin, transform(Activator.CreateInstance(type)).GetType().FullName);
                converted++;
            }
            return converted;
        }
    }
}
