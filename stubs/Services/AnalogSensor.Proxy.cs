// Stand-in for the outside analog sensor service's proxy type: only what the parts call on it.
namespace Microsoft.Robotics.Services.AnalogSensor.Proxy
{
    public class AnalogSensorState
    {
        public object Clone()
        {
            return new AnalogSensorState();
        }
    }
}
