using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// The dataset session of the online device: dataset 0 holds the parameters that the online
  /// menus name by "Parameters." paths, as OfflineDeviceModelDatasetSession does offline.
  /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
  {
    /// <summary>
    /// Dataset 0, the current dataset of the online session. It uses NoAttribute, so the container
    /// itself carries no attributes, only the parameters inside it do.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
  }
}
