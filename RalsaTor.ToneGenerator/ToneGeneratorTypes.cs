using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.Core.Attributes;

using submgr = Microsoft.Dss.Services.SubscriptionManager;

using manifestloader = Microsoft.Dss.Core.ManifestLoader;

namespace RalsaTor.ToneGenerator
{
    /// <summary>
    /// Just the tone to play
    /// </summary>
    [DataContract]
    [DataMemberConstructor]
    public class PlayToneRequest
    {
        /// <summary>
        /// Defaults to zero when a request leaves it unset. The setter stores any int as given, so
        /// zero or negative values reach the handler unchanged.
        /// </summary>
        int _frequency;
        /// <summary>
        /// Frequency of the note
        /// </summary>
        [DataMember]
        public int Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }

        int _duration;
        /// <summary>
        /// How long the note should play
        /// </summary>
        [DataMember]
        public int Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
    }

    /// <summary>
    /// Two frequencies to play
    /// </summary>
    [DataContract]
    [DataMemberConstructor]
    public class PlayTone2Request
    {
        /// <summary>
        /// No order is kept between the two frequencies, and either one is zero if the sender omits
        /// it.
        /// </summary>
        int _frequency1;
        /// <summary>
        /// First frequency
        /// </summary>
        [DataMember]
        public int Frequency1
        {
            get { return _frequency1; }
            set { _frequency1 = value; }
        }

        int _frequency2;
        /// <summary>
        /// Second frequency
        /// </summary>
        [DataMember]
        public int Frequency2
        {
            get { return _frequency2; }
            set { _frequency2 = value; }
        }

        /// <summary>
        /// One duration covers both frequencies, so they always sound for the same length.
        /// </summary>
        int _duration;
        /// <summary>
        /// How long the sound should play
        /// </summary>
        [DataMember]
        public int Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
    }
}
