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
    /// "Do not show this message again" belongs to the notice that commissioning has not yet taken
    /// place. Ticking it sets the commissioning-done bit (MessageFlag_CommissioningDone) in
    /// STD_MessageFlag_1 and in its tool-side copy Local_MessageFlagHelper_1; clearing it clears
    /// that bit in both. The other message bits are kept.
    /// </summary>
    public class Local_DoNotShowAgain_1_FarValueDep : FarValueDependency
    {
        // The value at the last run; null until the first run.
        private byte? _lastValue;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject doNotShowAgain = DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated32DataObject messageFlagHelper = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject messageFlag = _arguments[1] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(messageFlagHelper);
            calcInfo.CheckArgument(messageFlag);
            if (!calcInfo.available || doNotShowAgain == null)
            {
                return;
            }

            // Only a change of the tick is passed on. STD_MessageFlag_1_FarValueDep sets the tick
            // from the device flag, so a run caused by a new flag value must not write it back.
            bool changed = _lastValue.HasValue && doNotShowAgain.Value != _lastValue.Value;
            _lastValue = doNotShowAgain.Value;
            if (!changed)
            {
                return;
            }

            uint commissioningDone = (uint)MessageFlag_BIT_ENUM32.MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone;
            bool ticked = (doNotShowAgain.Value & (byte)Yes_BIT_ENUM8.Yes_BIT_ENUM8_List.Yes_YesBitEnum) != 0;

            WriteValue(calcInfo, messageFlag, ticked ? (messageFlag.Value | commissioningDone) : (messageFlag.Value & ~commissioningDone));
            WriteValue(calcInfo, messageFlagHelper, ticked ? (messageFlagHelper.Value | commissioningDone) : (messageFlagHelper.Value & ~commissioningDone));
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
        private static void WriteValue(CalcInfo calcInfo, U32DataObject target, uint value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new U32Value(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
