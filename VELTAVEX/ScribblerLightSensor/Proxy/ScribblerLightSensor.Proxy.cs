/*
 * Holds the light sensor service's three analog readings, left, center and right, as seen through
 * its proxy. CopyTo gives the target its own clone of each sensor, and Clone passes a fresh
 * instance through CopyTo, so both make deep copies. Serialize writes one record per sensor in
 * left, center, right order, and Deserialize reads them back in that order into the instance it is
 * called on.
 */
using System;
using System.Xml.Serialization;
using W3C.Soap;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Services.Serializer;
using Microsoft.Robotics.Services.AnalogSensor.Proxy;


namespace VELTAVEX.ScribblerLightSensor.Proxy
{
    #region ScribblerLightSensorState class

    /// <summary>
    /// ScribblerLightSensorState: the left, center and right light sensors; any of them may be null.
    /// </summary>
    [DataContract(), XmlRoot("ScribblerLightSensorState", Namespace = "http://www.roboteducation.org/scribblerlightsensor.html")]
    public class ScribblerLightSensorState
        : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {

        #region Fields
        private AnalogSensorState _leftSensor;

        private AnalogSensorState _centerSensor;

        private AnalogSensorState _rightSensor;
        #endregion

        #region Properties

        [DataMember()]
        public AnalogSensorState LeftSensor
        {
            get { return _leftSensor; }
            set { _leftSensor = value; }
        }

        [DataMember()]
        public AnalogSensorState CenterSensor
        {
            get { return _centerSensor; }
            set { _centerSensor = value; }
        }

        [DataMember()]
        public AnalogSensorState RightSensor
        {
            get { return _rightSensor; }
            set { _rightSensor = value; }
        }
        #endregion

        #region Copy Methods
        /// <summary>
        /// Each sensor is cloned, so the target shares no sensor with this state; null stays null.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ScribblerLightSensorState value = target as ScribblerLightSensorState;
            // A null target, or one of another type, fails the as-cast and throws
            // ArgumentException before any field of the target changes.
            if (value == null) throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            value.LeftSensor = this.LeftSensor == null ? null : (AnalogSensorState)this.LeftSensor.Clone();
            value.CenterSensor = this.CenterSensor == null ? null : (AnalogSensorState)this.CenterSensor.Clone();
            value.RightSensor = this.RightSensor == null ? null : (AnalogSensorState)this.RightSensor.Clone();
        }
        #endregion

        #region Clone Methods

        /// <summary>
        /// Relies on CopyTo for every field, so a member copied there is cloned too, with the same
        /// deep copy of each sensor.
        /// </summary>
        public virtual object Clone()
        {
            ScribblerLightSensorState value = new ScribblerLightSensorState();
            CopyTo(value);
            return value;
        }
        #endregion

        #region IDssSerializable

        /// <summary>
        /// Per sensor a presence byte (0 = null), then the sensor as XML through the DSS helper.
        /// Deserialize must read in the same order.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The array fixes the order left, center, right that Deserialize reads back. For
            // example, a state with only CenterSensor set writes byte 0, then byte 1 and that
            // sensor's XML, then byte 0.
            foreach (AnalogSensorState sensor in new AnalogSensorState[] { LeftSensor, CenterSensor, RightSensor })
            {
                if (sensor == null) writer.Write((byte)0);
                else
                {
                    writer.Write((byte)1);
                    BinarySerializationHelper.SerializeAsXml(writer, sensor);
                }
            }
        }

        /// <summary>
        /// Returns this instance rather than a new one. When reading into a fresh instance, each
        /// sensor whose presence byte is 0 stays null, because its field starts null.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // On a 0 presence byte the sensor keeps its previous value.
            if (reader.ReadByte() != 0) LeftSensor = (AnalogSensorState)BinarySerializationHelper.DeserializeXml(reader, typeof(AnalogSensorState));
            if (reader.ReadByte() != 0) CenterSensor = (AnalogSensorState)BinarySerializationHelper.DeserializeXml(reader, typeof(AnalogSensorState));
            if (reader.ReadByte() != 0) RightSensor = (AnalogSensorState)BinarySerializationHelper.DeserializeXml(reader, typeof(AnalogSensorState));
            return this;
        }

        #endregion

    }

    #endregion
}
