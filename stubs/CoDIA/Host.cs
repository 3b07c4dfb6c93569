// Stand-in of the device-integration framework: what the host hands a loaded model under "^.":
// the user's level and the state of the dataset. Written from the paths that the device model
// names; not the framework itself.
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
    /// <summary>A data object with a yes/no value (the host's dataset flags).</summary>
    public class BoolDataObject : Framework.ValueDataObject<bool> { public BoolDataObject(AttributesProvider attributes) : base(attributes) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>The host's values, reached by "^.UserInformation.UserLevel.Id" and "^.DatasetState.*".</summary>
    public class HostContainer : DataObjectContainerBase
    {
        public UserInformationContainer UserInformation = new UserInformationContainer();
        public DatasetStateContainer DatasetState = new DatasetStateContainer();
    }

    public class UserInformationContainer : DataObjectContainerBase
    {
        public UserLevelContainer UserLevel = new UserLevelContainer();
    }

    /// <summary>The host user's level: 1 operator, 2 maintenance, 3 service.</summary>
    public class UserLevelContainer : DataObjectContainerBase
    {
        public U32DataObject Id = new U32DataObject(CommonContainerAttrProviders.NoAttribute);
    }

    /// <summary>Whether the dataset is locked and whether it is an offline dataset.</summary>
    public class DatasetStateContainer : DataObjectContainerBase
    {
        public BoolDataObject DataSetLocked = new BoolDataObject(CommonContainerAttrProviders.NoAttribute);
        public BoolDataObject IsOfflineDataset = new BoolDataObject(CommonContainerAttrProviders.NoAttribute);
    }
}
