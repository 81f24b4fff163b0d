// Stand-in for the outside Surveyor SRV-1 drive service's types (service and proxy side), written from the Surveyor drive transforms.
using Microsoft.Dss.Core.Attributes;

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.Drive
{
    [DataContract]
    public class DriveState
    {
        private double _distanceBetweenWheels;
        private double _wheelRadius;
        private int _leftMotorPortNumber;
        private int _rightMotorPortNumber;
        private int _leftEncoderPortNumber;
        private int _rightEncoderPortNumber;
        private double _forwardSpeed;
        private double _reverseSpeed;
        private double _rotateSpeed;

        [DataMember]
        public double DistanceBetweenWheels { get { return _distanceBetweenWheels; } set { _distanceBetweenWheels = value; } }

        [DataMember]
        public double WheelRadius { get { return _wheelRadius; } set { _wheelRadius = value; } }

        [DataMember]
        public int LeftMotorPortNumber { get { return _leftMotorPortNumber; } set { _leftMotorPortNumber = value; } }

        [DataMember]
        public int RightMotorPortNumber { get { return _rightMotorPortNumber; } set { _rightMotorPortNumber = value; } }

        [DataMember]
        public int LeftEncoderPortNumber { get { return _leftEncoderPortNumber; } set { _leftEncoderPortNumber = value; } }

        [DataMember]
        public int RightEncoderPortNumber { get { return _rightEncoderPortNumber; } set { _rightEncoderPortNumber = value; } }

        [DataMember]
        public double ForwardSpeed { get { return _forwardSpeed; } set { _forwardSpeed = value; } }

        [DataMember]
        public double ReverseSpeed { get { return _reverseSpeed; } set { _reverseSpeed = value; } }

        [DataMember]
        public double RotateSpeed { get { return _rotateSpeed; } set { _rotateSpeed = value; } }

        public DriveState() { }
    }
}

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.Drive.Proxy
{
    /// <summary>
    /// The proxy classes that DssProxy generates implement ICloneable and IDssSerializable. This
    /// stub's DriveState implements neither, so it cannot be cloned or sent through Host.CrossWire.
    /// </summary>
    [DataContract]
    public class DriveState
    {
        private double _distanceBetweenWheels;
        private double _wheelRadius;
        private int _leftMotorPortNumber;
        private int _rightMotorPortNumber;
        private int _leftEncoderPortNumber;
        private int _rightEncoderPortNumber;
        private double _forwardSpeed;
        private double _reverseSpeed;
        private double _rotateSpeed;

        [DataMember]
        public double DistanceBetweenWheels { get { return _distanceBetweenWheels; } set { _distanceBetweenWheels = value; } }

        [DataMember]
        public double WheelRadius { get { return _wheelRadius; } set { _wheelRadius = value; } }

        [DataMember]
        public int LeftMotorPortNumber { get { return _leftMotorPortNumber; } set { _leftMotorPortNumber = value; } }

        [DataMember]
        public int RightMotorPortNumber { get { return _rightMotorPortNumber; } set { _rightMotorPortNumber = value; } }

        [DataMember]
        public int LeftEncoderPortNumber { get { return _leftEncoderPortNumber; } set { _leftEncoderPortNumber = value; } }

        [DataMember]
        public int RightEncoderPortNumber { get { return _rightEncoderPortNumber; } set { _rightEncoderPortNumber = value; } }

        [DataMember]
        public double ForwardSpeed { get { return _forwardSpeed; } set { _forwardSpeed = value; } }

        [DataMember]
        public double ReverseSpeed { get { return _reverseSpeed; } set { _reverseSpeed = value; } }

        [DataMember]
        public double RotateSpeed { get { return _rotateSpeed; } set { _rotateSpeed = value; } }

        public DriveState() { }
    }
}
