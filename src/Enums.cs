/*
 * Declares enums only, each member with an explicit integer, so those numbers rather than
 * declaration order fix how members convert to and from int.
 */
namespace RetailCamModules.Enums
{
    /// <summary>
    /// Null is 0, so an unassigned ProjectType reads as Null.
    /// </summary>
    public enum ProjectType
    {
        Null = 0,
        Websites = 1,
        WinSvc = 2,
        Others = 3,
        WinForm = 4
    }

    public enum DeveloperSettings
    {
        EditSettings = 0,
        InitialSettings = 1,
        UpdateSettings = 2
    }

    public enum UpdateMessageEnum
    {
        Failed = 0,
        Success = 1
    }

    /// <summary>
    /// Numbering starts at 1, so default(ConfigUpdateEnum) is 0 and matches no named member.
    /// </summary>
    public enum ConfigUpdateEnum
    {
        Add = 1,
        Update = 2,
        Delete = 3
    }

    public enum FileDirectory
    {
        ToolsDirectory = 0,
        ToUploadFile = 1,
        GeneratedFile = 2,
        LogFile = 3
    }

    public enum MessageTypeEnum
    {
        OfflineMessage = 0,
        UpdateSuccessMessage = 1,
        UpdateStuckMessage = 2
    }

    public enum UpdateModuleListAction
    {
        UpdateFlag = 0,
        Install = 1,
        PortNotAvailable = 2,
        xDuplicatable = 3,
        UpdateRevisionOnly = 4
    }

    public enum VariableType
    {
        integer = 1,
        strings = 2,
        objects = 3,
        lists = 4
    }

    /// <summary>
    /// Others is 4 here but 3 in ProjectType, so casting one enum to the other by number does not
    /// map Others to Others.
    /// </summary>
    public enum ModuleListProjectType
    {
        Website = 1,
        WinSvc = 2,
        Python = 3,
        Others = 4
    }

    public enum PortNumber
    {
        WindowService = 0,
        PortNotAvailable = 9999
    }

    public enum RetailCamModuleConfig
    {
        RetailCamModuleURL = 0,
        DBConnectionString = 1,
        ProxyServerSettings = 2
    }

    /// <summary>
    /// Starting at 1 leaves the default 0 as neither Get nor Post.
    /// </summary>
    public enum APIMethodType
    {
        Get = 1,
        Post = 2
    }
}
