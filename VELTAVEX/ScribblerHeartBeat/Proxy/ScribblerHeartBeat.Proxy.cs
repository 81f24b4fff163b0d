/*
 * Holds the heartbeat service's state as seen through its proxy: a connection flag, an LED index,
 * that LED's on/off state and a pause time, each a DataMember under the XmlRoot namespace. CopyTo
 * and Clone copy the four values field by field. Serialize and Deserialize carry them as a
 * fixed-order binary record. A field added to the class must therefore be added to all four
 * methods, and at the same position in the two binary ones.
 */
using System;
using System.Xml.Serialization;
using W3C.Soap;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;


namespace VELTAVEX.ScribblerHeartBeat.Proxy
{
    #region ScribblerHeartBeatState class

    /// <summary>
    /// ScribblerHeartBeatState
    /// </summary>
    [DataContract(), XmlRoot("ScribblerHeartBeatState", Namespace = "http://www.roboteducation.org/scribblerheartbeat.html")]
    public class ScribblerHeartBeatState
        : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {

        #region Fields
        private bool _connected;

        private int _whichLED;

        private bool _lEDState;

        private int _pauseTime;
        #endregion

        #region Properties

        [DataMember()]
        public bool Connected
        {
            get { return _connected; }
            set { _connected = value; }
        }

        [DataMember()]
        public int whichLED
        {
            get { return _whichLED; }
            set { _whichLED = value; }
        }

        [DataMember()]
        public bool LEDState
        {
            get { return _lEDState; }
            set { _lEDState = value; }
        }

        [DataMember()]
        public int PauseTime
        {
            get { return _pauseTime; }
            set { _pauseTime = value; }
        }
        #endregion

        #region Copy Methods
        /// <summary>
        /// Overwrites every field of target with this state's values. A target that is null or not
        /// a ScribblerHeartBeatState makes the as-cast yield null, and the method then throws
        /// ArgumentException.
        /// </summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ScribblerHeartBeatState value = target as ScribblerHeartBeatState;
            if (value == null) throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            value.Connected = this.Connected;
            value.whichLED = this.whichLED;
            value.LEDState = this.LEDState;
            value.PauseTime = this.PauseTime;
        }
        #endregion

        #region Clone Methods

        /// <summary>
        /// Builds a fresh instance and copies the same four values as CopyTo; all four are value
        /// types, so the clone shares nothing with this state.
        /// </summary>
        public virtual object Clone()
        {
            ScribblerHeartBeatState value = new ScribblerHeartBeatState();
            value.Connected = this.Connected;
            value.whichLED = this.whichLED;
            value.LEDState = this.LEDState;
            value.PauseTime = this.PauseTime;
            return value;
        }
        #endregion

        #region IDssSerializable

        /// <summary>
        /// Boolean, Int32, Boolean, Int32; Deserialize reads the same order.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(Connected);
            writer.Write(whichLED);
            writer.Write(LEDState);
            writer.Write(PauseTime);
        }

        /// <summary>
        /// Fills this instance in place and returns it, so the caller gets back the object it
        /// called on. The record is 10 bytes, since BinaryWriter writes one byte per bool and four
        /// per Int32 (1 + 4 + 1 + 4). A shorter stream ends in EndOfStreamException.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            Connected= reader.ReadBoolean();
            whichLED= reader.ReadInt32();
            LEDState= reader.ReadBoolean();
            PauseTime= reader.ReadInt32();
            return this;
        }

        #endregion

    }

    #endregion
}
