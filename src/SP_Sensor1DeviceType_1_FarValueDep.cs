using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sets the expanded device type HO_ExpandedDeviceType_1 to the OEM device type of the sensor's
    /// device family: STD_OEMDeviceTypeDeltabar_1, STD_OEMDeviceTypeCerabar_1 or
    /// STD_OEMDeviceTypeDeltapilot_1. An unknown family leaves it as it is.
    /// </summary>
    public class SP_Sensor1DeviceType_1_FarValueDep : FarValueDependency
    {
        // The device type at the last run; null until the first run.
        private byte? _lastValue;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject sensorDeviceType = DataObject as EDDEnumerated8DataObject;
            EDDU16DataObject expandedDeviceType = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject oemTypeCerabar = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject oemTypeDeltabar = _arguments[2] as EDDU16DataObject;
            EDDU16DataObject oemTypeDeltapilot = _arguments[3] as EDDU16DataObject;

            calcInfo.CheckArgument(expandedDeviceType);
            calcInfo.CheckArgument(oemTypeCerabar);
            calcInfo.CheckArgument(oemTypeDeltabar);
            calcInfo.CheckArgument(oemTypeDeltapilot);
            if (!calcInfo.available || sensorDeviceType == null)
            {
                return;
            }

            // Only a new device type is passed on; the first run and a run caused by one of the
            // device types alone leave HO_ExpandedDeviceType_1 as it is.
            bool changed = _lastValue.HasValue && sensorDeviceType.Value != _lastValue.Value;
            _lastValue = sensorDeviceType.Value;
            if (!changed)
            {
                return;
            }

            EDDU16DataObject oemType;
            switch ((Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List)sensorDeviceType.Value)
            {
                case Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar:
                    oemType = oemTypeDeltabar;
                    break;
                case Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeCerabar:
                    oemType = oemTypeCerabar;
                    break;
                case Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltapilot:
                    oemType = oemTypeDeltapilot;
                    break;
                default:
                    return;
            }
            WriteValue(calcInfo, expandedDeviceType, oemType.Value);
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
        private static void WriteValue(CalcInfo calcInfo, U16DataObject target, ushort value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new U16Value(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
