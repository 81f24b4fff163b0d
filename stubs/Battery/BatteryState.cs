// Stand-in for the outside battery service's proxy state, written from the LegoNxt services' transforms, which
// cast both sides' LegoNxt battery state to it and copy these three fields.
using Microsoft.Dss.Core.Attributes;

namespace Microsoft.Robotics.Services.Battery.Proxy
{
    [DataContract]
    public class BatteryState
    {
        private double _maxBatteryPower, _percentBatteryPower, _percentCriticalBattery;
        [DataMember] public double MaxBatteryPower { get { return _maxBatteryPower; } set { _maxBatteryPower = value; } }
        [DataMember] public double PercentBatteryPower { get { return _percentBatteryPower; } set { _percentBatteryPower = value; } }
        [DataMember] public double PercentCriticalBattery { get { return _percentCriticalBattery; } set { _percentCriticalBattery = value; } }
        public BatteryState() { }
    }
}
