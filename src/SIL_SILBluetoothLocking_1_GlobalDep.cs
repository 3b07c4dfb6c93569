using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CU8 = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using CU16 = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Shows, prints and makes writable the "proof test via Bluetooth allowed" setting only while a
  /// Bluetooth display is available (argument 0 "Yes") on a present display module (argument 1
  /// equal to 1).
  /// </summary>
  public class SIL_SILBluetoothLocking_1_GlobalDep : AttributeDependency
    {
        private const uint BluetoothYes = (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject me = this.DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // DISP_BluetoothDisplayAvailable_1: Enumerated (16 Bit)
        EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject; // MDI_ModuleAvailable_3: Unsigned (8-bit)

        // CHECK_VISIBLE
        Log.Debug(this, "IsVisible Dependency: IsBluetoothDisplayAvailable");
        calcInfo.CheckArgument(arg0);
        calcInfo.CheckArgument(arg1);
        // As for the SIL locking menu: a Bluetooth display ("Yes" in argument 0) on a present display
        // module (argument 1 equal to 1).
        bool bluetoothAvailable = (arg0.Value == BluetoothYes) && (arg1.Value == 1);
        me.IsVisible = bluetoothAvailable;
        me.IsPrintable = bluetoothAvailable;

        // CHECK_RANGE
        calcInfo.CheckAttribute(me, "Validity");

        // CHECK_WRITEPROTECTED
        Log.Debug(this, "Parameter: SIL_SILBluetoothLocking_1 start WriteProtection Dependency");
        // Handling check
        // The setting can be written only while the Bluetooth display is there.
        if (bluetoothAvailable)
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
