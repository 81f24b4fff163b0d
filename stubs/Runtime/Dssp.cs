// Stand-in for the DSS runtime: DSSP operations and their bodies, SOAP faults, the constructor
// port, and the service base that runs each posted operation through its handler.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;

namespace W3C.Soap
{
    /// <summary>The reply an operation gets when it fails.</summary>
    public class Fault
    {
        public string Reason { get; set; }
    }
}

namespace Microsoft.Dss.ServiceModel.Dssp
{
    public abstract class DsspOperation
    {
        /// <summary>The response port, for replies whose type the caller does not know.</summary>
        public abstract PortSet ResponsePortSet { get; }
    }

    /// <summary>An operation: a request body and the port its reply is posted to.</summary>
    public class DsspOperation<TBody, TResponse> : DsspOperation where TResponse : PortSet, new()
    {
        public DsspOperation() : this(default(TBody)) { }
        public DsspOperation(TBody body) : this(body, new TResponse()) { }
        public DsspOperation(TBody body, TResponse responsePort)
        {
            Body = body;
            ResponsePort = responsePort;
        }

        public TBody Body { get; set; }
        public TResponse ResponsePort { get; set; }
        public override PortSet ResponsePortSet { get { return ResponsePort; } }
    }

    public class Get<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : PortSet, new()
    {
        public Get() { }
        public Get(TBody body) : base(body) { }
        public Get(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class Update<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : PortSet, new()
    {
        public Update() { }
        public Update(TBody body) : base(body) { }
        public Update(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class Replace<TBody, TResponse> : DsspOperation<TBody, TResponse> where TResponse : PortSet, new()
    {
        public Replace() { }
        public Replace(TBody body) : base(body) { }
        public Replace(TBody body, TResponse responsePort) : base(body, responsePort) { }
    }

    public class DsspDefaultLookup : DsspOperation<LookupRequestType, PortSet<LookupResponse, Fault>>
    {
        public DsspDefaultLookup() { }
        public DsspDefaultLookup(LookupRequestType body) : base(body) { }
    }

    public class DsspDefaultDrop : DsspOperation<DropRequestType, PortSet<DefaultDropResponseType, Fault>>
    {
        public DsspDefaultDrop() { }
        public DsspDefaultDrop(DropRequestType body) : base(body) { }
    }

    /// <summary>Asks the constructor service to create a service of the body's contract.</summary>
    public class Create : DsspOperation<ServiceInfoType, DsspResponsePort<CreateResponse>>
    {
        public Create(ServiceInfoType body, DsspResponsePort<CreateResponse> responsePort) : base(body, responsePort) { }
    }

    public class DsspResponsePort<T> : PortSet<T, Fault>
    {
    }

    public class LookupRequestType { }
    public class LookupResponse { }
    public class DropRequestType { }
    public class DefaultDropResponseType { }
    public class GetRequestType { }
    public class DefaultReplaceResponseType { }
    public class CreateResponse { }

    public class DefaultUpdateResponseType
    {
        public static readonly DefaultUpdateResponseType Instance = new DefaultUpdateResponseType();
    }

    /// <summary>Names a service by its contract, with the partners it is to be given.</summary>
    public class ServiceInfoType
    {
        public ServiceInfoType() { }

        public ServiceInfoType(string contract, string service)
        {
            Contract = contract;
            Service = service;
        }

        public string Contract { get; set; }
        public string Service { get; set; }
        public List<PartnerType> PartnerList { get; set; }
    }

    public class PartnerType
    {
        public string Name { get; set; }
    }
}

namespace Microsoft.Dss.Services.Constructor
{
    /// <summary>The constructor service's port, where Create requests arrive.</summary>
    public class ConstructorPort : Port<Create>
    {
    }
}

namespace Microsoft.Dss.ServiceModel.DsspServiceBase
{
    public class DsspServiceCreationPort : PortSet<CreateResponse, Fault>
    {
    }

    /// <summary>
    /// Base of a service. Start wires the [ServicePort] field: each operation posted there runs the
    /// [ServiceHandler] method that takes its type, to the end; a handler that throws gets a Fault
    /// posted to the operation's response port.
    /// </summary>
    public abstract class DsspServiceBase
    {
        private readonly ReaderWriterLockSlim _handlerLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
        private PortSet _mainPort;

        /// <summary>The stand-in reports nothing on the creation port, so it is not kept.</summary>
        protected DsspServiceBase(DsspServiceCreationPort creationPort)
        {
        }

        /// <summary>The service's main port once it has started.</summary>
        public PortSet MainPort { get { return _mainPort; } }

        /// <summary>How the host starts a service it created.</summary>
        public void StartService()
        {
            Start();
        }

        protected virtual void Start()
        {
            const BindingFlags members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (Type type = GetType(); _mainPort == null && type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(members | BindingFlags.DeclaredOnly))
                {
                    if (field.IsDefined(typeof(ServicePortAttribute), false)) _mainPort = (PortSet)field.GetValue(this);
                }
            }
            foreach (MethodInfo method in GetType().GetMethods(members))
            {
                ServiceHandlerAttribute handler = (ServiceHandlerAttribute)Attribute.GetCustomAttribute(method, typeof(ServiceHandlerAttribute));
                if (handler == null) continue;
                Type operationType = method.GetParameters()[0].ParameterType;
                foreach (IPort port in _mainPort.Ports)
                {
                    if (port.ItemType == operationType)
                    {
                        MethodInfo handlerMethod = method;
                        bool exclusive = handler.Behavior == ServiceHandlerBehavior.Exclusive;
                        port.Receive(operation => Run(handlerMethod, exclusive, (DsspOperation)operation));
                    }
                }
            }
        }

        private void Run(MethodInfo handler, bool exclusive, DsspOperation operation)
        {
            if (exclusive) _handlerLock.EnterWriteLock();
            else _handlerLock.EnterReadLock();
            try
            {
                IEnumerator<ITask> steps = (IEnumerator<ITask>)handler.Invoke(this, new object[] { operation });
                while (steps.MoveNext())
                {
                }
            }
            catch (Exception e)
            {
                Exception cause = e is TargetInvocationException ? e.InnerException : e;
                Fault fault = new Fault();
                fault.Reason = cause.GetType().Name + ": " + cause.Message;
                operation.ResponsePortSet.PostUnknownType(fault);
            }
            finally
            {
                if (exclusive) _handlerLock.ExitWriteLock();
                else _handlerLock.ExitReadLock();
            }
        }
    }
}
