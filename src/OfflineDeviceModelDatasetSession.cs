using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  ///  <p><a href="globals.html">Datasets</a> > Session</p>
  /// <h2>OfflineDeviceModelDatasetSession</h2>
  /// <p>
  /// <dl><dt><b>Class Location</b></dt><dd>Datasets/OfflineDeviceModelDatasetSession</dd>
  /// <dt><b>C# Namespace</b></dt><dd>ZenbeFen.Components.CoDIA.DeviceModel</dd>
  /// </dl>
  /// </p>
  /// <p>
  /// <hr>Dataset<b> 0</b> (Current)<hr>
  /// <dt><b>Parameters</b></dt>
  /// <dd>Parameter Container
  /// <p><dl><dt><b>Class Location</b></dt><dd>Datasets/Dataset/DatasetParameterContainer</dd>
  /// <dt><b>C# Namespace</b></dt><dd>ZenbeFen.Components.CoDIA.DeviceModel</dd>
  /// </dl></p>
  /// </p>
  /// For details about the function of the <a href="_datasets.html#DatasetParameterContainer">DatasetParameterContainer</a> view detailed information by clicking on the DatasetParameterContainer link.
  /// </dl>
  /// </p>
  /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
  {
    /// <summary>
    /// Dataset 0, the current dataset of the offline session. It uses NoAttribute, so the container
    /// itself carries no attributes, only the parameters inside it do.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
  }
}
