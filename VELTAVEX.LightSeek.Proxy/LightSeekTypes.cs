using System;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Ccr.Core;

using System.Xml;
using System.Xml.Serialization;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Core;


using xml = System.Xml;
using W3C.Soap;

namespace VELTAVEX.LightSeek.Proxy
{
    /// <summary>
    /// Data structure to be used for the State of the service
    /// </summary>
    [DataContract]
    [XmlRoot("LightSeekState", Namespace = Contract.Identifier)]
    public class LightSeekState : ICloneable, IDssSerializable 
    {
        private string _currentAction= null;
        /// <summary>
        /// CurrentAction
        /// </summary>
      
        [DataMember]
        public string CurrentAction
        {
            get {return this._currentAction;}
            set { this._currentAction = value; }
        }

        
        #region IDssSerializable Members

        /// <summary>
        /// Custom copy
        /// </summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            LightSeekState thisTarget = target as LightSeekState;
            if (thisTarget == null)
            {
                // The type's full name fills the message.
                throw new ArgumentException(string.Format("CopyTo({0}) requires type {0}", GetType().FullName));
            }

            // Strings are immutable, so sharing the reference gives an independent copy.
            thisTarget.CurrentAction = this.CurrentAction;
        }

        /// <summary>
        /// Custom clone
        /// </summary>
        public virtual object Clone()
        {
            LightSeekState clone = new LightSeekState();
            clone.CurrentAction = this.CurrentAction;
            return clone;
        }

        /// <summary>
        /// Custom serialize
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if (this.CurrentAction == null)
            {
                // A flag byte comes first so null survives the round trip: 0 means null, 1 means a
                // length-prefixed string follows. An empty string is written as 1 then the empty
                // string, distinct from null.
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(this.CurrentAction);
            }
        }

        /// <summary>
        /// Custom deserialize
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Must read the same flag written by Serialize. On 0 the current value is left
            // untouched rather than set to null, so deserializing into a reused instance keeps its
            // old action.
            if (reader.ReadByte() == 0)
            {
                return this;
            }

            this.CurrentAction = reader.ReadString();
            return this;
        }
        #endregion
    }

    
    /// <summary>
    /// The three operation types in the PortSet are the only messages this port accepts; each
    /// helper below posts one and hands back its response port.
    /// </summary>
    [ServicePort()]
    [XmlType(IncludeInSchema = false)]
    public class LightSeekOperations : PortSet<DsspDefaultLookup,DsspDefaultDrop,Get>
    {
        /// <summary>
        /// DsspDefaultLookup
        /// </summary>
        public virtual PortSet<LookupResponse, Fault> DsspDefaultLookup()
        {
            LookupRequestType body = new LookupRequestType();
            DsspDefaultLookup dsspDefaultLookup = new DsspDefaultLookup(body);
            base.Post(dsspDefaultLookup);
            return dsspDefaultLookup.ResponsePort; // return response port
        }

        /// <summary>
        /// DsspDefaultLookup
        /// </summary>
        /// <remarks>This operation does not set the Body property in the request data</remarks>
        public virtual PortSet<LookupResponse, Fault> DsspDefaultLookup(LookupRequestType body)
        {
            DsspDefaultLookup dsspDefaultLookup = new DsspDefaultLookup();
            // A null body is replaced with a default request, so a request is never posted without
            // a body.
            dsspDefaultLookup.Body = body != null ? body : new LookupRequestType();
            base.Post(dsspDefaultLookup);
            return dsspDefaultLookup.ResponsePort; // return response port
        }

        /// <summary>
        /// DsspDefaultDrop
        /// </summary>
        public virtual PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop()
        {
            DropRequestType body = new DropRequestType();
            DsspDefaultDrop dsspDefaultDrop = new DsspDefaultDrop(body);
            base.Post(dsspDefaultDrop);
            return dsspDefaultDrop.ResponsePort; // return response port
        }

        /// <summary>
        /// DsspDefaultDrop
        /// </summary>
        /// <remarks>This operation does not set the Body property in the request data</remarks>
        public virtual PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop(DropRequestType body)
        {
            DsspDefaultDrop dsspDefaultDrop = new DsspDefaultDrop();
            // As with lookup, a null body falls back to a default drop request.
            dsspDefaultDrop.Body = body != null ? body : new DropRequestType();
            base.Post(dsspDefaultDrop);
            return dsspDefaultDrop.ResponsePort; // return response port
        }

        /// <summary>
        /// Get
        /// </summary>
        public virtual PortSet<LightSeekState, Fault> Get()
        {
            GetRequestType body = new GetRequestType();
            Get get = new Get(body);
            base.Post(get);
            return get.ResponsePort; // return response port
        }

        /// <summary>
        /// Get
        /// </summary>
        /// <remarks>This operation does not set the Body property in the request data</remarks>
        public virtual PortSet<LightSeekState, Fault> Get(GetRequestType body)
        {
            Get get = new Get();
            // As with lookup, a null body falls back to a default get request; the returned port
            // carries either the state or a Fault.
            get.Body = body != null ? body : new GetRequestType();
            base.Post(get);
            return get.ResponsePort; // return response port
        }


     
    }

    /// <summary>
    /// Get
    /// </summary>
    [XmlType(IncludeInSchema = false)]
    public class Get : Get<GetRequestType, PortSet<LightSeekState, Fault>>
    {
        public Get()
        {
        }

        public Get(GetRequestType body)
            : base(body)
        {
        }

        public Get(GetRequestType body, PortSet<LightSeekState, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }
}
