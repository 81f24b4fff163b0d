/*
 * Proxy copy of the backup monitor's state, four ints for two durations and two frequencies, for
 * passing between DSS services in XML or binary form. CopyTo and Clone each copy the four members
 * themselves, so a new member must go into both as well as into the binary methods. Serialize
 * writes sixteen bytes as four Int32s, and Deserialize reads them back in the same order into this
 * instance.
 */
using System;
using System.Xml.Serialization;
using W3C.Soap;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;


namespace VELTAVEX.ScribblerBackupMonitor.Proxy
{
    #region ScribblerBackupMonitorState class

    /// <summary>
    /// ScribblerBackupMonitorState
    /// </summary>
    [DataContract(), XmlRoot("ScribblerBackupMonitorState", Namespace = "http://www.roboteducation.org/scribblerbackupmonitor.html")]
    public class ScribblerBackupMonitorState
        : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {

        #region Fields
        /// <summary>
        /// Zero and negative values copy and serialize like any other int; this class puts no
        /// bounds on the four.
        /// </summary>
        private int _playDuration;

        private int _pauseDuration;

        private int _frequency1;

        private int _frequency2;
        #endregion

        #region Properties

        [DataMember()]
        public int PlayDuration
        {
            get { return _playDuration; }
            set { _playDuration = value; }
        }

        [DataMember()]
        public int PauseDuration
        {
            get { return _pauseDuration; }
            set { _pauseDuration = value; }
        }

        [DataMember()]
        public int Frequency1
        {
            get { return _frequency1; }
            set { _frequency1 = value; }
        }

        [DataMember()]
        public int Frequency2
        {
            get { return _frequency2; }
            set { _frequency2 = value; }
        }
        #endregion

        #region Copy Methods
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ScribblerBackupMonitorState value = target as ScribblerBackupMonitorState;
            // The as-cast turns both a null target and one of another type into null, so either
            // one throws.
            if (value == null) throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            value.PlayDuration = this.PlayDuration;
            value.PauseDuration = this.PauseDuration;
            value.Frequency1 = this.Frequency1;
            value.Frequency2 = this.Frequency2;
        }
        #endregion

        #region Clone Methods

        public virtual object Clone()
        {
            ScribblerBackupMonitorState value = new ScribblerBackupMonitorState();
            value.PlayDuration = this.PlayDuration;
            value.PauseDuration = this.PauseDuration;
            value.Frequency1 = this.Frequency1;
            value.Frequency2 = this.Frequency2;
            return value;
        }
        #endregion

        #region IDssSerializable

        /// <summary>
        /// Four Int32 values in member order; Deserialize reads the same order.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Example: 500, 250, 440 and 880 write 16 bytes, and the first four of them are F4 01
            // 00 00.
            writer.Write(PlayDuration);
            writer.Write(PauseDuration);
            writer.Write(Frequency1);
            writer.Write(Frequency2);
        }

        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // The order must match Serialize; reading Frequency1 before PauseDuration would swap
            // the values without any error.
            PlayDuration= reader.ReadInt32();
            PauseDuration= reader.ReadInt32();
            Frequency1= reader.ReadInt32();
            Frequency2= reader.ReadInt32();
            return this;
        }

        #endregion

    }

    #endregion
}
