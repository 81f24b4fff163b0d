// Stand-in for the outside Surveyor SRV-1 camera service's types (service and proxy side), written from the Surveyor transforms.
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Attributes;

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera
{
    [DataContract]
    public class Srv1CameraState
    {
        private List<CameraInstance> _cameras;
        private CameraInstance _selected;
        private int _size;
        private DateTime _timeStamp;
        private string _captureFile;
        private int _quality;

        [DataMember]
        public List<CameraInstance> Cameras { get { return _cameras; } set { _cameras = value; } }

        [DataMember]
        public CameraInstance Selected { get { return _selected; } set { _selected = value; } }

        [DataMember]
        public int Size { get { return _size; } set { _size = value; } }

        [DataMember]
        public DateTime TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }

        [DataMember]
        public string CaptureFile { get { return _captureFile; } set { _captureFile = value; } }

        [DataMember]
        public int Quality { get { return _quality; } set { _quality = value; } }

        public Srv1CameraState() { }
    }

    [DataContract]
    public class CameraInstance
    {
        private string _friendlyName;
        private string _devicePath;
        private List<Format> _supportedFormats;
        private Format _format;

        [DataMember]
        public string FriendlyName { get { return _friendlyName; } set { _friendlyName = value; } }

        [DataMember]
        public string DevicePath { get { return _devicePath; } set { _devicePath = value; } }

        [DataMember]
        public List<Format> SupportedFormats { get { return _supportedFormats; } set { _supportedFormats = value; } }

        [DataMember]
        public Format Format { get { return _format; } set { _format = value; } }

        public CameraInstance() { }
    }

    [DataContract]
    public class Format
    {
        private int _width;
        private int _height;
        private int _minFramesPerSecond;
        private int _maxFramesPerSecond;
        private int _compression;

        [DataMember]
        public int Width { get { return _width; } set { _width = value; } }

        [DataMember]
        public int Height { get { return _height; } set { _height = value; } }

        [DataMember]
        public int MinFramesPerSecond { get { return _minFramesPerSecond; } set { _minFramesPerSecond = value; } }

        [DataMember]
        public int MaxFramesPerSecond { get { return _maxFramesPerSecond; } set { _maxFramesPerSecond = value; } }

        [DataMember]
        public int Compression { get { return _compression; } set { _compression = value; } }

        public Format() { }
    }

    [DataContract]
    public class QueryFrameRequest
    {
        private string _format;
        private int _size;

        [DataMember]
        public string Format { get { return _format; } set { _format = value; } }

        [DataMember]
        public int Size { get { return _size; } set { _size = value; } }

        public QueryFrameRequest() { }
    }

    [DataContract]
    public class QueryFrameResponse
    {
        private string _format;
        private int _size;
        private byte[] _frame;
        private DateTime _timeStamp;

        [DataMember]
        public string Format { get { return _format; } set { _format = value; } }

        [DataMember]
        public int Size { get { return _size; } set { _size = value; } }

        [DataMember]
        public byte[] Frame { get { return _frame; } set { _frame = value; } }

        [DataMember]
        public DateTime TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }

        public QueryFrameResponse() { }
    }

    [DataContract]
    public class UpdateDeviceRequest
    {
        private CameraInstance _selected;

        [DataMember]
        public CameraInstance Selected { get { return _selected; } set { _selected = value; } }

        public UpdateDeviceRequest() { }
    }

    [DataContract]
    public class UpdateFrameRequest
    {
        private DateTime _timeStamp;

        [DataMember]
        public DateTime TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }

        public UpdateFrameRequest() { }
    }
}

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy
{
    /// <summary>
    /// The proxy classes that DssProxy generates implement ICloneable and IDssSerializable, with
    /// Clone, CopyTo, Serialize and Deserialize. This stub's proxy classes implement neither, so
    /// they cannot be cloned or sent through Host.CrossWire.
    /// </summary>
    [DataContract]
    public class Srv1CameraState
    {
        private List<CameraInstance> _cameras;
        private CameraInstance _selected;
        private int _size;
        private DateTime _timeStamp;
        private string _captureFile;
        private int _quality;

        [DataMember]
        public List<CameraInstance> Cameras { get { return _cameras; } set { _cameras = value; } }

        [DataMember]
        public CameraInstance Selected { get { return _selected; } set { _selected = value; } }

        [DataMember]
        public int Size { get { return _size; } set { _size = value; } }

        [DataMember]
        public DateTime TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }

        [DataMember]
        public string CaptureFile { get { return _captureFile; } set { _captureFile = value; } }

        [DataMember]
        public int Quality { get { return _quality; } set { _quality = value; } }

        public Srv1CameraState() { }
    }

    [DataContract]
    public class CameraInstance
    {
        private string _friendlyName;
        private string _devicePath;
        private List<Format> _supportedFormats;
        private Format _format;

        [DataMember]
        public string FriendlyName { get { return _friendlyName; } set { _friendlyName = value; } }

        [DataMember]
        public string DevicePath { get { return _devicePath; } set { _devicePath = value; } }

        [DataMember]
        public List<Format> SupportedFormats { get { return _supportedFormats; } set { _supportedFormats = value; } }

        [DataMember]
        public Format Format { get { return _format; } set { _format = value; } }

        public CameraInstance() { }
    }

    [DataContract]
    public class Format
    {
        private int _width;
        private int _height;
        private int _minFramesPerSecond;
        private int _maxFramesPerSecond;
        private int _compression;

        [DataMember]
        public int Width { get { return _width; } set { _width = value; } }

        [DataMember]
        public int Height { get { return _height; } set { _height = value; } }

        [DataMember]
        public int MinFramesPerSecond { get { return _minFramesPerSecond; } set { _minFramesPerSecond = value; } }

        [DataMember]
        public int MaxFramesPerSecond { get { return _maxFramesPerSecond; } set { _maxFramesPerSecond = value; } }

        [DataMember]
        public int Compression { get { return _compression; } set { _compression = value; } }

        public Format() { }
    }

    [DataContract]
    public class QueryFrameRequest
    {
        private string _format;
        private int _size;

        [DataMember]
        public string Format { get { return _format; } set { _format = value; } }

        [DataMember]
        public int Size { get { return _size; } set { _size = value; } }

        public QueryFrameRequest() { }
    }

    [DataContract]
    public class QueryFrameResponse
    {
        private string _format;
        private int _size;
        private byte[] _frame;
        private DateTime _timeStamp;

        [DataMember]
        public string Format { get { return _format; } set { _format = value; } }

        [DataMember]
        public int Size { get { return _size; } set { _size = value; } }

        [DataMember]
        public byte[] Frame { get { return _frame; } set { _frame = value; } }

        [DataMember]
        public DateTime TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }

        public QueryFrameResponse() { }
    }

    [DataContract]
    public class UpdateDeviceRequest
    {
        private CameraInstance _selected;

        [DataMember]
        public CameraInstance Selected { get { return _selected; } set { _selected = value; } }

        public UpdateDeviceRequest() { }
    }

    [DataContract]
    public class UpdateFrameRequest
    {
        private DateTime _timeStamp;

        [DataMember]
        public DateTime TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }

        public UpdateFrameRequest() { }
    }
}
