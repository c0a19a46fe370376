namespace Sylavex.EngineeringService.StormDesignFloods;

/// <summary>
/// 暴雨频率
/// </summary>
public enum TypeRain
{
}

/// <summary>
/// 地区编号
/// </summary>
public enum TypeDwx
{
}

/// <summary>
/// M1-θ关系图查用
/// </summary>
public enum TypeM1Theta
{
}

/// <summary>
/// 坡面损失类型编号
/// </summary>
public enum TypeFh
{
}

/// <summary>
/// ATF估算模型类型编号
/// </summary>
public enum TypeAtf
{
}

/// <summary>
/// 地区编号
/// </summary>
public enum TypeSubRegion
{
}

/// <summary>
/// Ms估算模型类型编号
/// </summary>
public enum TypeMs
{
}
