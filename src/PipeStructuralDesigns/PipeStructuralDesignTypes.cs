/*
 * Five enums, none naming a value; each defaults to 0.
 */
namespace Sylavex.EngineeringService.PipeStructuralDesigns;

public enum PipeType
{
}

public enum BuriedType
{
}

public enum Engineering
{
}

public enum SoilType
{
}

public enum StrengthGradeOfSP
{
}
