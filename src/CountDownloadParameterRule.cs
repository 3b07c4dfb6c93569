using System.Collections.Generic;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Counts the parameters that the up/download dataset chosen in argument 0 moves: every data
  /// object of the parameter container (the parent of this data object), array elements included,
  /// whose DatasetAffinityAttribute names the dataset selector and has the bit of the chosen
  /// dataset set (dataset code 0, Restore, is bit 1 as in BitDownloadDataset_ENUM16_List).
  /// </summary>
  public class CountDownloadParameterRule : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject me = this.DataObject as EDDU16DataObject;
        EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // UpDownloadDatasetParameter, in Elemnt: Enumerated (16 Bit)

        // CHECK_VALUE
        Log.Debug(this, "Parameter: CountDownloadParameter start Count Dependency");
        calcInfo.CheckArgument(arg0);
        if (!calcInfo.available)
        {
            return;
        }
        if (me.Parent == null)
        {
            Log.Error(this, "CountDownloadParameter has no parameter container, the count stays " + me.Value.ToString());
            return;
        }
        if (arg0.Value > 31)
        {
            Log.Error(this, "Dataset " + arg0.Value.ToString() + " has no affinity bit, the count stays " + me.Value.ToString());
            return;
        }
        int datasetBit = 1 << arg0.Value;
        int count = 0;
        CountIn(me.Parent, datasetBit, arg0.Name, new HashSet<DataObjectBase>(), ref count);
        me.Value = count > ushort.MaxValue ? ushort.MaxValue : (ushort)count;
        calcInfo.CheckAttribute(me, "Value");
    }

    /// <summary>Adds the data objects of one container (and of its child containers) that the dataset moves.</summary>
    private static void CountIn(DataObjectBase container, int datasetBit, string selectorName, HashSet<DataObjectBase> seen, ref int count)
    {
        if (!seen.Add(container))
        {
            return;
        }
        foreach (FieldInfo field in container.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            object value = field.GetValue(container);
            DataObjectBase[] elements = value as DataObjectBase[];
            if (elements != null)
            {
                foreach (DataObjectBase element in elements)
                {
                    if (element != null)
                    {
                        CountIn(element, datasetBit, selectorName, seen, ref count);
                    }
                }
                continue;
            }
            DataObjectBase dataObject = value as DataObjectBase;
            if (dataObject == null || dataObject == container)
            {
                continue;
            }
            if (dataObject is DataObjectContainerBase)
            {
                CountIn(dataObject, datasetBit, selectorName, seen, ref count);
            }
            else if (IsMoved(dataObject, datasetBit, selectorName))
            {
                count++;
            }
        }
    }

    private static bool IsMoved(DataObjectBase dataObject, int datasetBit, string selectorName)
    {
        foreach (DataObjectDecoratorAttributeBase attribute in dataObject.Attributes)
        {
            DatasetAffinityAttribute affinity = attribute as DatasetAffinityAttribute;
            if (affinity == null || (affinity.Dataset & datasetBit) == 0)
            {
                continue;
            }
            // The path is "UpDownloadDatasetParameter" or "$.Parameters.UpDownloadDatasetParameter".
            string path = affinity.Path ?? string.Empty;
            string lastPart = path.Substring(path.LastIndexOf('.') + 1);
            if (string.IsNullOrEmpty(selectorName) || lastPart == selectorName)
            {
                return true;
            }
        }
        return false;
    }
    }
}
