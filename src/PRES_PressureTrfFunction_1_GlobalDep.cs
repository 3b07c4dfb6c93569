using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Offers the square root output current transfer function only while the PV (argument 0) is the
  /// pressure of a Deltabar (argument 1), linear always, and makes the transfer function writable
  /// only while none of the lock bits of argument 2 is set.
  /// </summary>
  public class PRES_PressureTrfFunction_1_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint PVPressure = (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure;
        private const uint Deltabar = (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar;
        private const uint SquareRoot = (uint)PressureTransferFunction_ENUM16.PressureTransferFunction_ENUM16_List.PressureTransferFunction_Square;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // HO_PVSelector_1: Enumerated (16 Bit)
        EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject; // SP_Sensor1DeviceType_1: Enumerated (8 Bit)
        EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: IsPVSelectorPressureAndDeviceTypeDeltabar");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // Square root is offered only while the PV is the pressure (argument 0) of a Deltabar
        // (argument 1), as for the transfer function page; linear, the default, is always offered.
        bool flowPossible = (arg0.Value == PVPressure) && (arg1.Value == Deltabar);
        List<IEnumListItem> offered = new List<IEnumListItem>();
        foreach (IEnumListItem item in new PressureTransferFunction_ENUM16().GetList().Items)
        {
            if (item != null && ((item.Value != SquareRoot) || flowPossible))
            {
                offered.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: PRES_PressureTrfFunction_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg2);
        // Any one of the lock bits of argument 2 makes the transfer function read-only.
        bool locked = ((arg2.Value & HardwareLocked) == HardwareLocked) || ((arg2.Value & SoftwareLocked) == SoftwareLocked) || ((arg2.Value & SILLocked) == SILLocked) || ((arg2.Value & WHGLocked) == WHGLocked);
        if (!locked)
        {
            me.IsDeviceWritable = true;
        }
        else
        {
            me.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(me, "Handling");
    }
    }
}
