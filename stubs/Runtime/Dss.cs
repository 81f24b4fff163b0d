// Stand-in for the DSS runtime: the attributes, serialization contract, transform table,
// binary serialization helper and contract summaries that the parts use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace Microsoft.Dss.Core.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DataContractAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class DataMemberAttribute : Attribute
    {
        public bool IsRequired { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class DataMemberConstructorAttribute : Attribute
    {
        public int Order { get; set; }
    }

    /// <summary>Marks a service's main port field (and an operations port set type).</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ServicePortAttribute : Attribute
    {
        public ServicePortAttribute() { }
        public ServicePortAttribute(string path) { Path = path; }
        public string Path { get; private set; }
        public bool AllowMultipleInstances { get; set; }
    }

    public enum ServiceHandlerBehavior
    {
        Concurrent,
        Exclusive,
    }

    /// <summary>Marks a method that handles the operation type it takes.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ServiceHandlerAttribute : Attribute
    {
        public ServiceHandlerAttribute(ServiceHandlerBehavior behavior) { Behavior = behavior; }
        public ServiceHandlerBehavior Behavior { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ContractAttribute : Attribute
    {
        public ContractAttribute(string identifier) { Identifier = identifier; }
        public string Identifier { get; private set; }
    }

    /// <summary>Converts one message between its service and proxy form.</summary>
    public delegate object Transform(object transformFrom);
}

namespace Microsoft.Dss.Core
{
    /// <summary>A proxy type's copy and binary serialization, used when a message crosses the wire.</summary>
    public interface IDssSerializable
    {
        void CopyTo(IDssSerializable target);
        object Clone();
        void Serialize(BinaryWriter writer);
        object Deserialize(BinaryReader reader);
    }
}

namespace Microsoft.Dss.Core.Transforms
{
    using Microsoft.Dss.Core.Attributes;

    /// <summary>The runtime's table of transforms, keyed by the type a transform converts from.</summary>
    public class TransformBase
    {
        private static readonly Dictionary<Type, Transform> ProxyTransforms = new Dictionary<Type, Transform>();
        private static readonly Dictionary<Type, Transform> SourceTransforms = new Dictionary<Type, Transform>();

        /// <summary>Registers the transform from a proxy type to its service type.</summary>
        public static void AddProxyTransform(Type proxyType, Transform transform)
        {
            lock (ProxyTransforms) ProxyTransforms[proxyType] = transform;
        }

        /// <summary>Registers the transform from a service type to its proxy type.</summary>
        public static void AddSourceTransform(Type sourceType, Transform transform)
        {
            lock (SourceTransforms) SourceTransforms[sourceType] = transform;
        }

        /// <summary>The transform registered for this type in either direction, or null.</summary>
        public static Transform GetTransform(Type type)
        {
            Transform transform;
            lock (ProxyTransforms)
            {
                if (ProxyTransforms.TryGetValue(type, out transform)) return transform;
            }
            lock (SourceTransforms)
            {
                return SourceTransforms.TryGetValue(type, out transform) ? transform : null;
            }
        }
    }
}

namespace Microsoft.Dss.Services.Serializer
{
    public static class BinarySerializationHelper
    {
        public static void SerializeDateTime(DateTime value, BinaryWriter writer)
        {
            writer.Write(value.ToBinary());
        }

        public static DateTime DeserializeDateTime(BinaryReader reader)
        {
            return DateTime.FromBinary(reader.ReadInt64());
        }

        /// <summary>Writes the value as an XML document in one length-prefixed string.</summary>
        public static void SerializeAsXml(BinaryWriter writer, object value)
        {
            StringWriter xml = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(xml, value);
            writer.Write(xml.ToString());
        }

        public static object DeserializeXml(BinaryReader reader, Type type)
        {
            return new XmlSerializer(type).Deserialize(new StringReader(reader.ReadString()));
        }
    }
}

namespace Microsoft.Dss.Services.ContractModel
{
    /// <summary>One service contract found in an assembly.</summary>
    public class ServiceSummary
    {
        public string Name { get; set; }
        public string Contract { get; set; }
    }
}

namespace Microsoft.Dss.Services.ContractManager
{
    using Microsoft.Dss.Services.ContractModel;

    public class ServiceSummaryLoader
    {
        /// <summary>Reports each class named Contract in the assembly with its Identifier.</summary>
        public List<ServiceSummary> GetServiceSummaries(Assembly assembly)
        {
            List<ServiceSummary> summaries = new List<ServiceSummary>();
            foreach (Type type in assembly.GetTypes())
            {
                FieldInfo identifier = type.GetField("Identifier", BindingFlags.Public | BindingFlags.Static);
                if (type.Name == "Contract" && identifier != null)
                {
                    ServiceSummary summary = new ServiceSummary();
                    summary.Name = type.FullName;
                    summary.Contract = (string)identifier.GetValue(null);
                    summaries.Add(summary);
                }
            }
            return summaries;
        }
    }
}

// Namespaces the parts import and use nothing from; a namespace reaches other assemblies only
// through a type in it.
namespace Microsoft.Dss.Core.DsspHttp { internal static class Namespace { } }
namespace Microsoft.Dss.Core.ManifestLoader { internal static class Namespace { } }
namespace Microsoft.Dss.Services.SubscriptionManager { internal static class Namespace { } }
namespace Microsoft.Dss.Services.ServiceModelAttributes { internal static class Namespace { } }
