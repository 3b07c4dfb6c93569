/*
 * Extends the HART online menu container with a path string for the local user level. It also
 * declares the offline up/download dataset session, which inherits every menu of
 * UpDownloadDatasetOfflineMenuContainer and adds a Parameters container.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataTypeDescriptors;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UICodingHints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Dotted path in the same Parameters. form that the download root menu's dependency
        /// attribute uses.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #region Type Attributes
        #endregion Type Attributes

        #region Object creator methods
        #endregion Object creator methods
    }

    public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
    {
        #region members
        /// <summary>
        /// Readonly, so the container can't be swapped after construction. Its field name is the
        /// prefix of the Parameters. paths passed to the base class's dependency attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion members

        #region Type Attributes
        #endregion Type Attributes

        #region Object creator methods
        #endregion Object creator methods
    }
}
