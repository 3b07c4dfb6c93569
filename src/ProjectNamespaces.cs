// Project namespaces that some files import but that hold no type of their own.
namespace ZenbeFen.CoDIA.Common.FormattedEdddTypes { }
namespace ZenbeFen.Components.CoDIA.DeviceApplicationModule.BaseModule { }
namespace ZenbeFen.Components.CoDIA.DeviceModel.Dependencies { }
namespace ZenbeFen.Components.CoDIA.DeviceModel.Globals { }
