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
    /// While the device is write-protected (any of the lock bits 256, 512, 1024 or 4096 of
    /// LockingStates_BIT_ENUM16 is set), a new Heartbeat verification cannot be started, so
    /// Local_WatchExistingVerification_1 is switched to showing the existing results.
    /// </summary>
    public class STD_LockingState_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject lockingState = DataObject as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject watchExistingVerification = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(watchExistingVerification);
            if (!calcInfo.available || lockingState == null)
            {
                return;
            }

            // Several locks can be set together, so each lock is tested by its own bit.
            uint locks = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked
                | (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked
                | (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked
                | (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
            if ((lockingState.Value & locks) == 0)
            {
                return;
            }
            WriteValue(calcInfo, watchExistingVerification, (ushort)NewVerificationShowResults_ENUM16.NewVerificationShowResults_ENUM16_List.NewVerificationShowResults_ShowResults);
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
