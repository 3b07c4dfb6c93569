using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows the main measured value format only with a display module (argument 2), offers every
  /// layout only with a dot-matrix display (argument 0) and otherwise only the single value at
  /// maximum size, and makes it writable while shown, at the user level of argument 1 and while no
  /// lock bit of argument 3 is set.
  /// </summary>
  public class DISP_MainMeasFormat_1_GlobalDep : AttributeDependency
    {
        private const uint HardwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked;
        private const uint SoftwareLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked;
        private const uint SILLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked;
        private const uint WHGLocked = (uint)LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;
        private const uint DotMatrixYes = (uint)NoYes_ENUM8.NoYes_ENUM8_List.NoYes_Yes;
        private const uint MaxSize = (uint)MainMeasFormatSelection_ENUM16_WithLegend.MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize;
        private const int WriteLevel = (int)UserLevelDefinition.Operator;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject; // DISP_DotMatrixDisplayAvailable_1: Enumerated (8 Bit)
        EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject; // LocalUserLevel: Integer (32-bit)
        EDDU8DataObject arg2 = _arguments[2] as EDDU8DataObject; // MDI_ModuleAvailable_3: Unsigned (8-bit)
        EDDBitEnumerated16DataObject arg3 = _arguments[3] as EDDBitEnumerated16DataObject; // STD_LockingState_1: Bit-Enumerated (16 Bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
        calcInfo.CheckArgument(arg2);
        // Only the value 1 of argument 2 means the display module is present.
        bool displayAvailable = (arg2.Value == 1);
        me.IsVisible = displayAvailable;
        me.IsPrintable = displayAvailable;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_REDUCED
        Log.Debug(this, "EnumList Dependency: IsDotMatrixDisplayAvailable");
        calcInfo.CheckArgument(arg0);
        // With a dot-matrix display every layout is offered; without one only the single value at
        // maximum size, the default 32771 that every form of the list keeps.
        List<IEnumListItem> offered = new List<IEnumListItem>();
        foreach (IEnumListItem item in new MainMeasFormatSelection_ENUM16_WithLegend().GetList().Items)
        {
            if (item != null && ((arg0.Value == DotMatrixYes) || (item.Value == MaxSize)))
            {
                offered.Add(item);
            }
        }
        me.EnumList = new EnumItemsList(offered);
        calcInfo.CheckAttribute(me, "EnumList");

        calcInfo.CheckArgument(arg1);
        bool levelReached = (arg1.Value >= WriteLevel);

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start WriteProtection Dependency");
        // Handling check
        calcInfo.CheckArgument(arg3);
        // Writable while the display is present, the local user level (argument 1) reaches the write
        // level of its UserLevelAttribute(1) and none of the lock bits of argument 3 is set.
        bool locked = ((arg3.Value & HardwareLocked) == HardwareLocked) || ((arg3.Value & SoftwareLocked) == SoftwareLocked) || ((arg3.Value & SILLocked) == SILLocked) || ((arg3.Value & WHGLocked) == WHGLocked);
        if (displayAvailable && levelReached && !locked)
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
