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
    /// Shows the current event category as a passed/failed/unknown status in
    /// Local_CurrentEventCategorySeparated_1: no event, or an event without effect, is passed; a
    /// failure, function check, out-of-specification or maintenance event is failed; offline (the
    /// default, shown as "---") is unknown.
    /// </summary>
    public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject eventCategory = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject status = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(status);
            if (!calcInfo.available || eventCategory == null)
            {
                return;
            }

            PassedFailedUnknown_ENUM16.PassedFailedUnknown_ENUM16_List result;
            switch ((EventCategory_ENUM8.EventCategory_ENUM8_List)eventCategory.Value)
            {
                case EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNone:
                case EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized:
                    result = PassedFailedUnknown_ENUM16.PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Passed;
                    break;
                case EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure:
                case EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck:
                case EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification:
                case EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance:
                    result = PassedFailedUnknown_ENUM16.PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_failed;
                    break;
                // Offline and any code outside the list.
                default:
                    result = PassedFailedUnknown_ENUM16.PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown;
                    break;
            }

            // The status is read-only, so this is the only way its value changes.
            WriteValue(calcInfo, status, (ushort)result);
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
