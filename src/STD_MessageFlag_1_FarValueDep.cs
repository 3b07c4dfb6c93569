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
    /// Shows the commissioning-done bit (MessageFlag_CommissioningDone) of the message flags as the
    /// tick of Local_DoNotShowAgain_1, so that the commissioning notice stays hidden once the bit
    /// is set.
    /// </summary>
    public class STD_MessageFlag_1_FarValueDep : FarValueDependency
    {
        // The flags at the last run; null until the first run.
        private uint? _lastValue;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject messageFlag = DataObject as EDDBitEnumerated32DataObject;
            EDDBitEnumerated8DataObject doNotShowAgain = _arguments[0] as EDDBitEnumerated8DataObject;

            calcInfo.CheckArgument(doNotShowAgain);
            if (!calcInfo.available || messageFlag == null)
            {
                return;
            }

            // The tick is taken over on the first run and after each new flag value. A run caused
            // by the tick alone changes nothing, so that Local_DoNotShowAgain_1_FarValueDep can
            // pass a new tick on to the flags first.
            bool changed = !_lastValue.HasValue || messageFlag.Value != _lastValue.Value;
            _lastValue = messageFlag.Value;
            if (!changed)
            {
                return;
            }

            uint commissioningDone = (uint)MessageFlag_BIT_ENUM32.MessageFlag_BIT_ENUM32_List.MessageFlag_CommissioningDone;
            byte yes = (byte)Yes_BIT_ENUM8.Yes_BIT_ENUM8_List.Yes_YesBitEnum;
            byte tick = ((messageFlag.Value & commissioningDone) != 0) ? (byte)(doNotShowAgain.Value | yes) : (byte)(doNotShowAgain.Value & ~yes);
            WriteValue(calcInfo, doNotShowAgain, tick);
        }

        // Writes only a value that differs, so that an unchanged value triggers nothing.
        private static void WriteValue(CalcInfo calcInfo, U8DataObject target, byte value)
        {
            if (target.Value == value)
            {
                return;
            }
            if (calcInfo.IsParameterOnline(target))
            {
                calcInfo.WriteValueToDevice(target, new U8Value(value));
            }
            else
            {
                target.Value = value;
            }
        }
    }
}
