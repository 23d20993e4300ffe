/// <summary>
/// Enum of SDK targets; NONE is member zero, the default value.
/// </summary>
public enum AdSdkType
{
    NONE,       
    OPPO,       
    VIVO,       
    MI,         
    HUAWEI,     
    PANGOLIN,   
    MOMOYU,     //魔玩
    ERSANSAN,   //233刀
    MGC         //魔果
}
