/*
 * Copies the enumerated value of its own data object into four argument data objects, so all five
 * hold the same 32-bit enumerated value after each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject ParaEnum =  (DataObject as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject LegacyAlarm_Enum = (_arguments[0] as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject LegacyAlarm_Enum_Out = (_arguments[1] as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject ACD_Enum = (_arguments[2] as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject ACD_Enum_Out = (_arguments[3] as EDDEnumerated32DataObject);

            // The arguments are only written, never read, in the order 0 to 3. A null from a
            // failed as cast throws at the first assignment that uses it.
            LegacyAlarm_Enum.Value = ParaEnum.Value;
            LegacyAlarm_Enum_Out.Value = ParaEnum.Value;
            ACD_Enum.Value = ParaEnum.Value;
            ACD_Enum_Out.Value = ParaEnum.Value;
        }
    }
}
