/*
 * Defines the client-side types for an LED array service: a contract with helpers to start the
 * service, a state holding a list of LED vectors, two update request bodies, and a port set whose
 * wrappers build and post operations. Callers use Contract to ask a constructor service for an
 * instance, then post Get, Replace, SetSingle or SetVector through ScribblerLEDArrayOperations and
 * wait on the returned response port for a result or a Fault. Each state and request type can be
 * cloned, copied into another instance, and written to or read from a binary stream in a fixed
 * field order that its Serialize and Deserialize must keep in step.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using W3C.Soap;

using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using Microsoft.Dss.Services.ServiceModelAttributes;

using pxLedVector = RalsaTor.LEDarray.Proxy.LEDVector;
using RalsaTor.LEDarray.Proxy;


namespace VELTAVEX.ScribblerLEDArray.Proxy
{
	/// <summary>
	/// Static entry points tied to the contract identifier below.
	/// </summary>
	[XmlType(IncludeInSchema = false)]
    public sealed class Contract
	{
		/// <summary>
		/// CreateService passes this string to the constructor service, and the XML namespaces of
		/// the state and request types below use the same string.
		/// </summary>
		public const string Identifier = "http://www.roboteducation.org/scribblerledarray.html";

		static public System.Collections.Generic.List<Microsoft.Dss.Services.ContractModel.ServiceSummary> ServiceModel()
		{
			// Describes the contracts found in the assembly that contains this Contract type.
			Microsoft.Dss.Services.ContractManager.ServiceSummaryLoader loader = new Microsoft.Dss.Services.ContractManager.ServiceSummaryLoader();
			return loader.GetServiceSummaries(typeof(Contract).Assembly);

		}

		/// <summary>
		/// Creates the service with no partners; the null argument makes the other overload leave
		/// PartnerList unset.
		/// </summary>
		static public DsspResponsePort<CreateResponse> CreateService(ConstructorPort contructorServicePort)
		{
			return CreateService(contructorServicePort, null);
		}

		/// <summary>
		/// Builds a Create request for this contract, posts it to the constructor port and returns
		/// at once; the CreateResponse or a Fault arrives later on the returned port.
		/// </summary>
		static public DsspResponsePort<CreateResponse> CreateService(ConstructorPort contructorServicePort, params PartnerType[] partners)
		{
			DsspResponsePort<CreateResponse> p = new DsspResponsePort<CreateResponse>();

			// Only the contract is set here; the second constructor argument is left null.
			ServiceInfoType serviceInfo = new ServiceInfoType(Contract.Identifier, null);
			if (partners != null)
			{
				// Copies the params array into a new list, so later changes to the caller's array
				// do not alter the request.
				serviceInfo.PartnerList = new List<PartnerType>(partners);
			}

			Create c = new Create(serviceInfo, p);
			contructorServicePort.Post( c );

			return p;
		}

	}

	#region Inner Classes
    /// <summary>
    /// Service state: an ordered list of LED vectors, where both a null list and null entries
    /// survive cloning and serialization.
    /// </summary>
    [DataContract(), XmlRoot("ScribblerLEDArrayState", Namespace = "http://www.roboteducation.org/scribblerledarray.html")]
	public class ScribblerLEDArrayState
		: System.ICloneable, Microsoft.Dss.Core.IDssSerializable
	{

		#region Fields

		/// <summary>
		/// Stays null until a caller, Replace or Deserialize sets it.
		/// </summary>
		private System.Collections.Generic.List<pxLedVector> _lEDs = null;
		#endregion

		#region Properties

		[DataMember()]
		public System.Collections.Generic.List<pxLedVector> LEDs
		{
			get { return _lEDs;  }
			set { _lEDs = value; }
		}
		#endregion

		#region Copy Methods
		/// <summary>
		/// Deep-copies the list into target: a fresh list is built and each non-null vector is
		/// cloned, so the two states share no vectors. When this state's LEDs is null, the target's
		/// list is left as it was rather than cleared.
		/// </summary>
		public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
		{
			ScribblerLEDArrayState value = target as ScribblerLEDArrayState;
			// The as cast yields null both for a null target and for another type, so either case
			// throws ArgumentException.
			if (value == null) throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
			if (LEDs != null)
			{
				value.LEDs = new System.Collections.Generic.List<pxLedVector>();
				foreach (pxLedVector i in LEDs)
				{
					// Null entries stay null so indexes in the copy line up with the source.
					value.LEDs.Add(i == null ? null : (pxLedVector)(i.Clone()));
				}
			}
		}
		#endregion

		#region Clone Methods

		/// <summary>
		/// Builds the same deep copy as CopyTo, but because it starts from a new state, a null list
		/// here yields a clone whose list is also null.
		/// </summary>
		public virtual object Clone()
		{
			ScribblerLEDArrayState value = new ScribblerLEDArrayState();
			if (LEDs != null)
			{
				value.LEDs = new System.Collections.Generic.List<pxLedVector>();
				foreach (pxLedVector i in LEDs)
				{
					value.LEDs.Add(i == null ? null : (pxLedVector)(i.Clone()));
				}
			}
			return value;
		}
		#endregion

		#region IDssSerializable

		/// <summary>
		/// Layout: one presence byte for the list (0 means null), the Int32 count, then for each
		/// entry a presence byte followed by that vector's own serialized data when present.
		/// Example: a list [v, null] writes 1, 2, 1, v's bytes, 0.
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			if (LEDs == null) writer.Write((byte)0);
			else
			{
				writer.Write((byte)1);
				writer.Write(LEDs.Count);
				for (int i0 = 0; i0 < LEDs.Count; ++i0)
				{
					if (LEDs[i0] == null) writer.Write((byte)0);
					else
					{
						writer.Write((byte)1);
						LEDs[i0].Serialize(writer);
					}
				}
			}
		}

		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// A zero byte means the list was null; LEDs then keeps whatever value it already had
			// instead of being reset.
			if (reader.ReadByte() != 0)
			{
				int len = reader.ReadInt32();
				LEDs = new System.Collections.Generic.List<pxLedVector>();
				for (int i=0;i < len; ++i)
				{
					// A placeholder is added first so a null entry occupies its slot and index i
					// is valid for the assignment below.
					LEDs.Add(null);
					if (reader.ReadByte() != 0)
					{
						// Reads a fresh vector from the stream; this depends on the vector's
						// Deserialize consuming exactly the bytes its Serialize wrote, or later
						// entries would be read out of place.
						LEDs[i] = (pxLedVector)new pxLedVector().Deserialize(reader);
					}
				}
			}
			return this;
		}

		#endregion

	}
    /// <summary>
    /// Update body pairing an integer Which with a boolean State; both are value types, so the
    /// field-by-field CopyTo and Clone give independent copies.
    /// </summary>
    [DataContract(), XmlRoot("SetSingleRequest", Namespace = "http://www.roboteducation.org/scribblerledarray.html")]
    [DataMemberConstructor()]
    public class SetSingleRequest : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
	{
		#region Fields

        private int _which;
        private bool _state;

		#endregion

		#region Constructors

        public SetSingleRequest()
        {
        }


        /// <summary>
        /// Used by the SetSingle(int, bool) wrapper to build the body in one step.
        /// </summary>
        public SetSingleRequest(int which, bool state)
        {
            _which = which;
            _state = state;
        }

		#endregion

		#region Properties

		[DataMember()]
        public int Which
		{
            get { return _which; }
            set { _which = value; }
		}

        [DataMember()]
        public bool State
		{
            get { return _state; }
            set { _state = value; }
		}

		#endregion

		#region Copy Methods
		public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
		{
            SetSingleRequest value = target as SetSingleRequest;
			if (value == null) throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            value.Which = this.Which;
            value.State = this.State;
		}
		#endregion

		#region Clone Methods

		public virtual object Clone()
		{
            SetSingleRequest value = new SetSingleRequest();
            value.Which = this.Which;
            value.State = this.State;
			return value;
		}
		#endregion

		#region IDssSerializable

		/// <summary>
		/// Wire order is Which as Int32, then State as a Boolean; Deserialize reads in the same
		/// order, so the two must change together.
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			writer.Write(Which);
			writer.Write(State);
		}

		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			Which= reader.ReadInt32();
			State= reader.ReadBoolean();
			return this;
		}

		#endregion

	}

    /// <summary>
    /// Update body pairing an integer Which with a whole LED vector, which may be null.
    /// </summary>
    [DataContract(), XmlRoot("SetVectorRequest", Namespace = "http://www.roboteducation.org/scribblerledarray.html")]
    [DataMemberConstructor()]
    public class SetVectorRequest : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
	{
		#region Fields

        private int _which;
        private pxLedVector _state;

		#endregion

		#region Constructors

        public SetVectorRequest()
        {
        }


        /// <summary>
        /// Stores the vector reference as given, without cloning it, so changes the caller makes to
        /// that vector afterwards are visible through this request.
        /// </summary>
        public SetVectorRequest(int which, pxLedVector state)
        {
            _which = which;
            _state = state;
        }

		#endregion

		#region Properties

		[DataMember()]
        public int Which
		{
            get { return _which; }
            set { _which = value; }
		}

        [DataMember()]
        public pxLedVector State
		{
            get { return _state; }
            set { _state = value; }
		}

		#endregion

		#region Copy Methods
		public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
		{
            SetVectorRequest value = target as SetVectorRequest;
			if (value == null) throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            value.Which = this.Which;
            // Clones the vector so target and source do not share it; a null vector stays null.
            value.State = this.State == null ? null : (pxLedVector)(this.State.Clone());
		}
		#endregion

		#region Clone Methods

		public virtual object Clone()
		{
            SetVectorRequest value = new SetVectorRequest();
            value.Which = this.Which;
            value.State = this.State == null ? null : (pxLedVector)(this.State.Clone());
			return value;
		}
		#endregion

		#region IDssSerializable

		/// <summary>
		/// Writes Which, then a presence byte for State (0 for null) and, when present, the
		/// vector's own data.
		/// </summary>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			writer.Write(Which);
			if (State == null) writer.Write((byte)0);
			else
			{
				writer.Write((byte)1);
				State.Serialize(writer);
			}
		}

		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			Which= reader.ReadInt32();
			// When the presence byte is 0, State keeps its current value rather than being set to
			// null.
			if (reader.ReadByte() != 0)
			{
                State = (pxLedVector)new pxLedVector().Deserialize(reader);
			}
			return this;
		}

		#endregion

	}

	/// <summary>
	/// Operations the service accepts: lookup, drop, Get, Replace, SetSingle and SetVector. Each
	/// wrapper below wraps a body in the matching operation, posts it through this port set and
	/// returns the operation's response port, where the caller receives the result or a Fault.
	/// </summary>
	[XmlType(IncludeInSchema = false)]
	[ServicePort()]
    public class ScribblerLEDArrayOperations : PortSet<DsspDefaultLookup, DsspDefaultDrop, Get, Replace, SetSingle, SetVector>
	{
		#region Method Wrappers
		public virtual Microsoft.Ccr.Core.PortSet<LookupResponse, W3C.Soap.Fault> DsspDefaultLookup()
		{
			LookupRequestType body = new LookupRequestType();
			DsspDefaultLookup op = new DsspDefaultLookup(body);
			base.Post(op);
			return op.ResponsePort;
		}

		/// <summary>
		/// The overloads that take a body substitute a new default body for null, so a null
		/// argument still posts a complete message.
		/// </summary>
		public virtual Microsoft.Ccr.Core.PortSet<LookupResponse, W3C.Soap.Fault> DsspDefaultLookup(LookupRequestType body)
		{
			DsspDefaultLookup op = new DsspDefaultLookup();
			op.Body = body ?? new LookupRequestType();
			base.Post(op);
			return op.ResponsePort;
		}

		public virtual Microsoft.Ccr.Core.PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop()
		{
			DropRequestType body = new DropRequestType();
			DsspDefaultDrop op = new DsspDefaultDrop(body);
			base.Post(op);
			return op.ResponsePort;
		}

		public virtual Microsoft.Ccr.Core.PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop(DropRequestType body)
		{
			DsspDefaultDrop op = new DsspDefaultDrop();
			op.Body = body ?? new DropRequestType();
			base.Post(op);
			return op.ResponsePort;
		}

		public virtual Microsoft.Ccr.Core.PortSet<ScribblerLEDArrayState, W3C.Soap.Fault> Get()
		{
			GetRequestType body = new GetRequestType();
			Get op = new Get(body);
			base.Post(op);
			return op.ResponsePort;
		}

		public virtual Microsoft.Ccr.Core.PortSet<ScribblerLEDArrayState, W3C.Soap.Fault> Get(GetRequestType body)
		{
			Get op = new Get();
			op.Body = body ?? new GetRequestType();
			base.Post(op);
			return op.ResponsePort;
		}

		/// <summary>
		/// Posts a state built with its default constructor, whose LEDs list is null.
		/// </summary>
		public virtual Microsoft.Ccr.Core.PortSet<DefaultReplaceResponseType, W3C.Soap.Fault> Replace()
		{
			ScribblerLEDArrayState body = new ScribblerLEDArrayState();
			Replace op = new Replace(body);
			base.Post(op);
			return op.ResponsePort;
		}

		public virtual Microsoft.Ccr.Core.PortSet<DefaultReplaceResponseType, W3C.Soap.Fault> Replace(ScribblerLEDArrayState body)
		{
			Replace op = new Replace();
			op.Body = body ?? new ScribblerLEDArrayState();
			base.Post(op);
			return op.ResponsePort;
		}

        /// <summary>
        /// Sent as an Update operation, answered with DefaultUpdateResponseType or a Fault.
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> SetSingle(int which, bool state)
		{
            SetSingleRequest body = new SetSingleRequest(which, state);
            SetSingle op = new SetSingle(body);
			base.Post(op);
			return op.ResponsePort;
		}

        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> SetSingle(SetSingleRequest body)
		{
            SetSingle op = new SetSingle();
            op.Body = body ?? new SetSingleRequest();
			base.Post(op);
			return op.ResponsePort;
		}

        /// <summary>
        /// The vector goes into the body by reference, without cloning.
        /// </summary>
        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> SetVector(int which, pxLedVector state)
		{
            SetVectorRequest body = new SetVectorRequest(which, state);
            SetVector op = new SetVector(body);
			base.Post(op);
			return op.ResponsePort;
		}

        public virtual Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> SetVector(SetVectorRequest body)
		{
            SetVector op = new SetVector();
            op.Body = body ?? new SetVectorRequest();
			base.Post(op);
			return op.ResponsePort;
		}

		#endregion
	}

	/// <summary>
	/// Get message answered with the whole ScribblerLEDArrayState or a Fault; the constructors only
	/// forward to the base DSSP type.
	/// </summary>
	[XmlType(IncludeInSchema = false)]
	public class Get 
		: Get<GetRequestType, PortSet<ScribblerLEDArrayState, Fault>>
	{
		#region Constructors
		public Get()
			: base()
		{
		}

		public Get(GetRequestType body)
			: base(body)
		{
		}
		
		/// <summary>
		/// Takes the response port from the caller, so replies arrive on a port the caller already
		/// holds.
		/// </summary>
		public Get(GetRequestType body, Microsoft.Ccr.Core.PortSet<ScribblerLEDArrayState, W3C.Soap.Fault> responsePort)
			: base(body, responsePort)
		{
		}
		#endregion
	}

	/// <summary>
	/// Replace message carrying a complete state, answered with DefaultReplaceResponseType or a
	/// Fault.
	/// </summary>
	[XmlType(IncludeInSchema = false)]
	public class Replace 
		: Replace<ScribblerLEDArrayState, PortSet<DefaultReplaceResponseType, Fault>>
	{
		#region Constructors
		public Replace()
			: base()
		{
		}

		public Replace(ScribblerLEDArrayState body)
			: base(body)
		{
		}
		
		public Replace(ScribblerLEDArrayState body, Microsoft.Ccr.Core.PortSet<DefaultReplaceResponseType, W3C.Soap.Fault> responsePort)
			: base(body, responsePort)
		{
		}
		#endregion
	}


	/// <summary>
	/// Update operation carrying a SetSingleRequest body; the constructors only forward to the base
	/// type.
	/// </summary>
	[XmlType(IncludeInSchema = false)]
    public class SetSingle
        : Update<SetSingleRequest, PortSet<DefaultUpdateResponseType, Fault>>
	{
		#region Constructors
        public SetSingle()
			: base()
		{
		}

        public SetSingle(SetSingleRequest body)
			: base(body)
		{
		}
		
        public SetSingle(SetSingleRequest body, Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> responsePort)
			: base(body, responsePort)
		{
		}
		#endregion
	}

	/// <summary>
	/// Same shape as SetSingle, but the body is a SetVectorRequest.
	/// </summary>
	[XmlType(IncludeInSchema = false)]
    public class SetVector
        : Update<SetVectorRequest, PortSet<DefaultUpdateResponseType, Fault>>
	{
		#region Constructors
        public SetVector()
			: base()
		{
		}

        public SetVector(SetVectorRequest body)
			: base(body)
		{
		}
		
        public SetVector(SetVectorRequest body, Microsoft.Ccr.Core.PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> responsePort)
			: base(body, responsePort)
		{
		}
		#endregion
	}


	#endregion
}
