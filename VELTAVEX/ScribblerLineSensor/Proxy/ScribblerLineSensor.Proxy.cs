/*
 * Defines the line sensor contract, with helpers that ask a constructor service to start it, and
 * the sensor state that clients read. The state holds whether a line is seen, an integer location
 * and a timestamp, and can be cloned, copied into another instance, or written to and read from a
 * binary stream in a fixed field order.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Schema;
using W3C.Soap;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using Microsoft.Dss.Services.ServiceModelAttributes;


namespace VELTAVEX.ScribblerLineSensor.Proxy
{
	#region ScribblerLineSensorContract class
	/// <summary>
	/// ScribblerLineSensor Contract
	/// </summary>
	[XmlType(IncludeInSchema = false)]
    public sealed class Contract
	{
		/// <summary>
		/// DSS Contract Identifier for ScribblerLineSensor
		/// </summary>
		public const string Identifier = "http://www.roboteducation.org/scribblerlinesensor.html";

		/// <summary>
		/// Describes the contracts found in the assembly that contains this Contract type.
		/// </summary>
		static public System.Collections.Generic.List<Microsoft.Dss.Services.ContractModel.ServiceSummary> ServiceModel()
		{
			Microsoft.Dss.Services.ContractManager.ServiceSummaryLoader loader = new Microsoft.Dss.Services.ContractManager.ServiceSummaryLoader();
			return loader.GetServiceSummaries(typeof(Contract).Assembly);

		}

		/// <summary>
		/// Passes null partners, so the other overload leaves PartnerList unset.
		/// </summary>
		static public DsspResponsePort<CreateResponse> CreateService(ConstructorPort contructorServicePort)
		{
			return CreateService(contructorServicePort, null);
		}

		/// <summary>
		/// Posts a Create request naming this contract, plus any partners, to the constructor port
		/// and returns the response port at once; the CreateResponse or a Fault arrives there
		/// later.
		/// </summary>
		static public DsspResponsePort<CreateResponse> CreateService(ConstructorPort contructorServicePort, params PartnerType[] partners)
		{
			DsspResponsePort<CreateResponse> p = new DsspResponsePort<CreateResponse>();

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
	#endregion

    #region ScribblerLineSensorState class

    /// <summary>
    /// ScribblerLineSensorState
    /// </summary>
    [DataContract(), XmlRoot("ScribblerLineSensorState", Namespace = "http://www.roboteducation.org/scribblerlinesensor.html")]
    public class ScribblerLineSensorState
        : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {

        #region Fields
        private bool _lineDetected;

        private int _locationOfLine;

        /// <summary>
        /// DateTime is a value type, so copies and clones carry the time itself rather than a
        /// shared reference.
        /// </summary>
        private System.DateTime _timeStamp;
        #endregion

        #region Properties

        [DataMember()]
        public bool LineDetected
        {
            get { return _lineDetected; }
            set { _lineDetected = value; }
        }

        [DataMember()]
        public int LocationOfLine
        {
            get { return _locationOfLine; }
            set { _locationOfLine = value; }
        }

        [DataMember()]
        public System.DateTime TimeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }
        #endregion

        #region Copy Methods
        /// <summary>
        /// All three fields are value types, so this field-by-field copy leaves the two states
        /// independent.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ScribblerLineSensorState value = target as ScribblerLineSensorState;
            // The as cast yields null both for a null target and for another type, so either case
            // throws ArgumentException.
            if (value == null) throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            value.LineDetected = this.LineDetected;
            value.LocationOfLine = this.LocationOfLine;
            value.TimeStamp = this.TimeStamp;
        }
        #endregion

        #region Clone Methods

        public virtual object Clone()
        {
            ScribblerLineSensorState value = new ScribblerLineSensorState();
            value.LineDetected = this.LineDetected;
            value.LocationOfLine = this.LocationOfLine;
            value.TimeStamp = this.TimeStamp;
            return value;
        }
        #endregion

        #region IDssSerializable

        /// <summary>
        /// Order is LineDetected, LocationOfLine as Int32, then the timestamp through the DSS
        /// helper; Deserialize reads in the same order, so changing one requires changing the
        /// other.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(LineDetected);
            writer.Write(LocationOfLine);
            Microsoft.Dss.Services.Serializer.BinarySerializationHelper.SerializeDateTime(TimeStamp, writer);
        }

        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            LineDetected= reader.ReadBoolean();
            LocationOfLine= reader.ReadInt32();
            TimeStamp= Microsoft.Dss.Services.Serializer.BinarySerializationHelper.DeserializeDateTime(reader);
            return this;
        }

        #endregion

    }

    #endregion
}
