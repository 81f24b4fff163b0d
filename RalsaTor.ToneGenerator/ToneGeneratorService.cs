using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text;
using global::Microsoft.Ccr.Core;
using global::Microsoft.Dss.Core;
using global::Microsoft.Dss.Core.Attributes;
using global::Microsoft.Dss.Core.DsspHttp;
using global::Microsoft.Dss.ServiceModel.Dssp;
using global::Microsoft.Dss.ServiceModel.DsspServiceBase;
using W3C.Soap;

namespace RalsaTor.ToneGenerator
{
    /// <summary>
    /// ToneGeneratorService
    /// </summary>
    [DisplayName("ToneGenerator")]
    [Description("The ToneGenerator Service")]
    [Contract(Contract.Identifier)]
    public class ToneGeneratorService : DsspServiceBase
    {

        /// <summary>
        /// _state
        /// </summary>
        private ToneGeneratorState _state = new ToneGeneratorState();
        
        /// <summary>
        /// _main Port
        /// </summary>
        [ServicePort("/tonegenerator", AllowMultipleInstances = false)]
        private ToneGeneratorOperations _mainPort = new ToneGeneratorOperations();

        /// <summary>
        /// Default Service Constructor
        /// </summary>
        public ToneGeneratorService(DsspServiceCreationPort creationPort) : 
                base(creationPort)
        {
        }

        /// <summary>
        /// Service Start
        /// </summary>
        protected override void Start()
        {
            // Handlers on _mainPort are activated only by base.Start, so Get requests go
            // unanswered until it has run.
            base.Start();
        }

        /// <summary>
        /// Implementation of Get Handler
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public virtual IEnumerator<ITask> GetHandler(Get get)
        {
            // The handler is registered as Concurrent, so it may run alongside other concurrent
            // handlers. It must only read _state; any handler that changes PlayingTone would need
            // exclusive access.
            get.ResponsePort.Post(_state);
            // CCR handlers must be iterators returning IEnumerator<ITask>. This yield break makes
            // the method one, and it finishes after the single post.
            yield break;
        }

        /// <summary>
        /// Plays one tone; PlayingTone is true while it sounds
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public virtual IEnumerator<ITask> PlayToneHandler(PlayTone playTone)
        {
            Play(playTone.Body.Duration, playTone.Body.Frequency);
            playTone.ResponsePort.Post(DefaultUpdateResponseType.Instance);
            yield break;
        }

        /// <summary>
        /// Plays Frequency1, then Frequency2, each for Duration
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Exclusive)]
        public virtual IEnumerator<ITask> PlayTone2Handler(PlayTone2 playTone2)
        {
            Play(playTone2.Body.Duration, playTone2.Body.Frequency1, playTone2.Body.Frequency2);
            playTone2.ResponsePort.Post(DefaultUpdateResponseType.Instance);
            yield break;
        }

        /// <summary>
        /// Sounds each frequency in turn for the duration; PlayingTone is true meanwhile and false
        /// again afterwards, also when Beep refuses the values
        /// </summary>
        private void Play(int duration, params int[] frequencies)
        {
            _state.PlayingTone = true;
            try
            {
                foreach (int frequency in frequencies)
                {
                    Console.Beep(frequency, duration);
                }
            }
            finally
            {
                _state.PlayingTone = false;
            }
        }
    }

    /// <summary>
    /// ToneGenerator contract class
    /// </summary>
    public sealed class Contract
    {
        /// <summary>
        /// The DSSP Service Contract Identifier
        /// </summary>
        public const String Identifier = "http://schemas.tempuri.org/2007/06/tonegenerator.html";
    }

    /// <summary>
    /// ToneGenerator state
    /// </summary>
    [DataContract]
    public class ToneGeneratorState
    {

        /// <summary>
        /// Is it currently playing a tone?
        /// </summary>
        private bool _playingTone = false;
        /// <summary>
        /// Whether a tone is currently playing
        /// </summary>
        [DataMember]
        public bool PlayingTone
        {
            get { return _playingTone; }
            // PlayingTone is a DataMember, so every Get reply carries the value set here; it stays
            // false until something assigns it.
            set { _playingTone = value; }

        }
    }

    /// <summary>
    /// ToneGenerator main operations port
    /// </summary>
    public class ToneGeneratorOperations : PortSet<DsspDefaultLookup, DsspDefaultDrop, Get, PlayTone, PlayTone2>
    {
        /// <summary>
        /// Posts a default lookup request
        /// </summary>
        public virtual PortSet<LookupResponse, Fault> DsspDefaultLookup()
        {
            LookupRequestType body = new LookupRequestType();
            global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultLookup op = new global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultLookup(body);
            base.Post(op);
            // Callers must wait on both branches of this port, because a request can end in a
            // Fault instead of a LookupResponse.
            return op.ResponsePort;
        }

        /// <summary>
        /// Posts a lookup request with the given body
        /// </summary>
        public virtual PortSet<LookupResponse, Fault> DsspDefaultLookup(LookupRequestType body)
        {
            global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultLookup op = new global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultLookup();
            // A null body is replaced with an empty request, so the posted operation never carries
            // a null Body.
            op.Body = body ?? new LookupRequestType();
            base.Post(op);
            return op.ResponsePort;
        }

        /// <summary>
        /// Posts a default drop request
        /// </summary>
        public virtual PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop()
        {
            DropRequestType body = new DropRequestType();
            global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultDrop op = new global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultDrop(body);
            base.Post(op);
            return op.ResponsePort;
        }

        /// <summary>
        /// Posts a drop request with the given body
        /// </summary>
        public virtual PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop(DropRequestType body)
        {
            global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultDrop op = new global::Microsoft.Dss.ServiceModel.Dssp.DsspDefaultDrop();
            // A null body becomes an empty DropRequestType, so the drop is still posted with a
            // body.
            op.Body = body ?? new DropRequestType();
            base.Post(op);
            return op.ResponsePort;
        }

        /// <summary>
        /// Posts a default get request
        /// </summary>
        public virtual PortSet<ToneGeneratorState, Fault> Get()
        {
            GetRequestType body = new GetRequestType();
            global::RalsaTor.ToneGenerator.Get op = new global::RalsaTor.ToneGenerator.Get(body);
            base.Post(op);
            return op.ResponsePort;
        }

        /// <summary>
        /// Posts a get request with the given body
        /// </summary>
        public virtual PortSet<ToneGeneratorState, Fault> Get(GetRequestType body)
        {
            global::RalsaTor.ToneGenerator.Get op = new global::RalsaTor.ToneGenerator.Get();
            // A null body becomes an empty GetRequestType, so the operation never carries a null
            // Body.
            op.Body = body ?? new GetRequestType();
            base.Post(op);
            return op.ResponsePort;
        }
    }

    /// <summary>
    /// ToneGenerator Get operation
    /// </summary>
    public class Get : Get<GetRequestType, PortSet<ToneGeneratorState, Fault>>
    {
        /// <summary>
        /// Get Operation
        /// </summary>
        public Get()
        {
        }

        /// <summary>
        /// Get Operation
        /// </summary>
        public Get(GetRequestType body)
            : base(body)
        {
        }

        /// <summary>
        /// Get Operation
        /// </summary>
        public Get(GetRequestType body, PortSet<ToneGeneratorState, Fault> responsePort)
            : base(body, responsePort)
        {
        }
    }

        /// <summary>
        /// This Update is listed in ToneGeneratorOperations, so it can be posted to the main port.
        /// Its reply is either a DefaultUpdateResponseType or a Fault.
        /// </summary>
        public class PlayTone : Update<PlayToneRequest, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PlayTone() { }
        /// <summary>
        /// Convenience Constructor
        /// </summary>
        /// <param name="req">request message</param>
        public PlayTone(PlayToneRequest req)
            : base(req)
        {
        }
    }

    /// <summary>
    /// Only a parameterless constructor exists, so callers must set Body before posting. Otherwise
    /// the request travels without a PlayTone2Request.
    /// </summary>
    public class PlayTone2 : Update<PlayTone2Request, PortSet<DefaultUpdateResponseType, Fault>>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PlayTone2() { }
    }

}
