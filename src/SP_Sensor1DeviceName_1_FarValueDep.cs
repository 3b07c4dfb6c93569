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
    /// Builds the device name STD_DeviceName_1 from the OEM name of the sensor's device family
    /// (STD_OEMDeviceNameDeltabar_1, STD_OEMDeviceNameCerabar_1 or STD_OEMDeviceNameDeltapilot_1)
    /// and the name suffix STD_ENPDeviceName_1, as the defaults "Cerabar" and "5x" give
    /// "Cerabar 5x". An unknown family leaves the name as it is.
    /// </summary>
    public class SP_Sensor1DeviceName_1_FarValueDep : FarValueDependency
    {
        // Size of the device name (EDDStringSize of STD_DeviceName_1).
        private const int DeviceNameSize = 16;

        // The device name code at the last run; null until the first run.
        private byte? _lastValue;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject sensorDeviceName = DataObject as EDDEnumerated8DataObject;
            EDDStringASCIIDataObject deviceName = _arguments[0] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject oemNameCerabar = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject enpDeviceName = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject oemNameDeltabar = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject oemNameDeltapilot = _arguments[4] as EDDStringASCIIDataObject;

            calcInfo.CheckArgument(deviceName);
            calcInfo.CheckArgument(oemNameCerabar);
            calcInfo.CheckArgument(enpDeviceName);
            calcInfo.CheckArgument(oemNameDeltabar);
            calcInfo.CheckArgument(oemNameDeltapilot);
            if (!calcInfo.available || sensorDeviceName == null)
            {
                return;
            }

            // Only a new device name code is passed on; the first run and a run caused by one of
            // the names alone leave STD_DeviceName_1 as it is.
            bool changed = _lastValue.HasValue && sensorDeviceName.Value != _lastValue.Value;
            _lastValue = sensorDeviceName.Value;
            if (!changed)
            {
                return;
            }

            EDDStringASCIIDataObject oemName;
            switch ((Sensor1DeviceName_ENUM8.Sensor1DeviceName_ENUM8_List)sensorDeviceName.Value)
            {
                case Sensor1DeviceName_ENUM8.Sensor1DeviceName_ENUM8_List.Sensor1DeviceName_Sensor1DeviceNameDeltabar:
                    oemName = oemNameDeltabar;
                    break;
                case Sensor1DeviceName_ENUM8.Sensor1DeviceName_ENUM8_List.Sensor1DeviceName_Sensor1DeviceNameCerabar:
                    oemName = oemNameCerabar;
                    break;
                case Sensor1DeviceName_ENUM8.Sensor1DeviceName_ENUM8_List.Sensor1DeviceName_Sensor1DeviceNameDeltapilot:
                    oemName = oemNameDeltapilot;
                    break;
                default:
                    return;
            }

            string name = ((oemName.Value ?? string.Empty).Trim() + " " + (enpDeviceName.Value ?? string.Empty).Trim()).Trim();
            if (name.Length > DeviceNameSize)
            {
                name = name.Substring(0, DeviceNameSize);
            }
            name = name.PadRight(DeviceNameSize);
            if (name == deviceName.Value)
            {
                return;
            }

            // WriteValueToDevice takes no string value, so the name is set only while the parameter
            // is not online; online, the device keeps its own name, which the refresh of
            // STD_DeviceName_1 reads back.
            if (!calcInfo.IsParameterOnline(deviceName))
            {
                deviceName.Value = name;
            }
        }
    }
}
