// The host's part of the runtime: loads the parts beside it, runs each Transforms class's static
// constructor as the runtime does on load, and converts messages or drives the ToneGenerator.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using RalsaTor.ToneGenerator;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Loads the parts before dispatching, so that each transform is registered before
        /// TransformFile looks one up. The verb and the exact argument count choose the path. Any
        /// other input, such as "transform T" with no file, prints the usage text and returns 2.
        /// </summary>
        public static int Main(string[] args)
        {
            LoadParts();
            string verb = args.Length > 0 ? args[0] : "";
            if (verb == "transform" && args.Length == 3) return TransformFile(args[1], args[2]);
            if (verb == "tonegenerator" && (args.Length == 3 || args.Length == 4)) return PlayTones(args);
            if (verb == "create" && args.Length >= 2) return CreateService(args);
            Console.Error.WriteLine("usage: Example.exe transform TYPE FILE.xml");
            Console.Error.WriteLine("       Example.exe tonegenerator FREQUENCY DURATION [FREQUENCY2]");
            Console.Error.WriteLine("       Example.exe create CONTRACTTYPE [PARTNER...]");
            return 2;
        }

        private static void LoadParts()
        {
            // Scans every .dll beside the executable. A file that is not a .NET assembly makes
            // LoadFrom throw, and nothing catches that, so the program ends.
            foreach (string path in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                foreach (Type type in Assembly.LoadFrom(path).GetTypes())
                {
                    // Only types named exactly Transforms that derive from TransformBase qualify.
                    // RunClassConstructor runs a static constructor at most once, so a type
                    // reached a second time does not run it again.
                    if (type.Name == "Transforms" && type.IsSubclassOf(typeof(TransformBase)))
                    {
                        RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                    }
                }
            }
        }

        /// <summary>
        /// Searches each loaded assembly in turn and returns the first match, or null if none has
        /// the type. The name must be the full name with its namespace, such as
        /// VELTAVEX.Wander.WanderState.
        /// </summary>
        private static Type FindType(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(name);
                if (type != null) return type;
            }
            return null;
        }

        private static int TransformFile(string typeName, string file)
        {
            Type type = FindType(typeName);
            if (type == null)
            {
                Console.Error.WriteLine("unknown type " + typeName);
                return 1;
            }
            // Null when no loaded Transforms class has registered a transform for this type.
            Transform transform = TransformBase.GetTransform(type);
            if (transform == null)
            {
                Console.Error.WriteLine("no transform registered for " + typeName);
                return 1;
            }
            object message;
            using (Stream input = File.OpenRead(file))
            {
                // The file must hold XML that XmlSerializer accepts for this type; other input
                // makes it throw InvalidOperationException.
                message = new XmlSerializer(type).Deserialize(input);
            }
            // A type with its own binary form is sent through Serialize and then Deserialize into
            // a fresh instance, so the transform sees what that round trip yields. For example, a
            // light sensor state comes back with its absent sensors still null.
            if (message is IDssSerializable)
            {
                MemoryStream wire = new MemoryStream();
                ((IDssSerializable)message).Serialize(new BinaryWriter(wire));
                // Rewinds the stream so that the reader starts at the first byte written.
                wire.Position = 0;
                message = ((IDssSerializable)Activator.CreateInstance(type)).Deserialize(new BinaryReader(wire));
            }
            Print(transform(message));
            return 0;
        }

        /// <summary>
        /// Starts a local tone generator service and posts one request to its main port. With a
        /// fourth argument it sends two frequencies and a duration; otherwise it sends one
        /// frequency and a duration. int.Parse throws FormatException on text that is not a whole
        /// number.
        /// </summary>
        private static int PlayTones(string[] args)
        {
            ToneGeneratorService service = new ToneGeneratorService(new DsspServiceCreationPort());
            service.StartService();
            ToneGeneratorOperations mainPort = (ToneGeneratorOperations)service.MainPort;
            int frequency = int.Parse(args[1]);
            int duration = int.Parse(args[2]);
            if (args.Length == 4)
            {
                PlayTone2 playTone2 = new PlayTone2();
                playTone2.Body = new PlayTone2Request();
                playTone2.Body.Frequency1 = frequency;
                playTone2.Body.Frequency2 = int.Parse(args[3]);
                playTone2.Body.Duration = duration;
                mainPort.Post(playTone2);
                // Test takes a response only if one is already queued; it does not wait for one.
                Print(playTone2.ResponsePort.Test());
            }
            else
            {
                PlayToneRequest request = new PlayToneRequest();
                request.Frequency = frequency;
                request.Duration = duration;
                PlayTone playTone = new PlayTone(request);
                mainPort.Post(playTone);
                Print(playTone.ResponsePort.Test());
            }
            // Prints the service's answer to a Get, which is posted after the tone request.
            Print(mainPort.Get().Test());
            return 0;
        }

        /// <summary>
        /// Prints what the contract's ServiceModel reports, then the Create request that its
        /// CreateService posts to the constructor port.
        /// </summary>
        private static int CreateService(string[] args)
        {
            Type contract = FindType(args[1]);
            // Requires a type that can be found and that has a method named ServiceModel;
            // otherwise the method returns 1.
            if (contract == null || contract.GetMethod("ServiceModel") == null)
            {
                Console.Error.WriteLine("unknown contract type " + args[1]);
                return 1;
            }
            // ServiceModel is invoked with no instance, so it must be static.
            Print(contract.GetMethod("ServiceModel").Invoke(null, null));
            ConstructorPort constructorPort = new ConstructorPort();
            if (args.Length == 2)
            {
                contract.GetMethod("CreateService", new Type[] { typeof(ConstructorPort) }).Invoke(null, new object[] { constructorPort });
            }
            else
            {
                List<PartnerType> partners = new List<PartnerType>();
                // Each argument after the contract becomes a partner with only its Name set; for
                // example, "create T A B" passes two partners, A and B.
                for (int i = 2; i < args.Length; i++)
                {
                    PartnerType partner = new PartnerType();
                    partner.Name = args[i];
                    partners.Add(partner);
                }
                contract.GetMethod("CreateService", new Type[] { typeof(ConstructorPort), typeof(PartnerType[]) })
                    .Invoke(null, new object[] { constructorPort, partners.ToArray() });
            }
            Create create;
            // Takes the Create message that the contract's CreateService posted to this port.
            constructorPort.Test(out create);
            Print(create.Body);
            return 0;
        }

        /// <summary>
        /// Writes the value's runtime type as indented XML, without an XML declaration, to standard
        /// output. The closing WriteLine ends the line, which the writer leaves open.
        /// </summary>
        private static void Print(object value)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.OmitXmlDeclaration = true;
            using (XmlWriter writer = XmlWriter.Create(Console.Out, settings))
            {
                new XmlSerializer(value.GetType()).Serialize(writer, value);
            }
            Console.WriteLine();
        }
    }
}
