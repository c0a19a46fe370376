/*
 * Routes the common service under api/engineering-service/common, each action forwarding its
 * arguments to the injected ICommonAppService. The class has no Authorize attribute, so by
 * attribute only the authorized route demands a signed-in caller.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Sylavex.EngineeringService.Calculations.Dtos;
using Sylavex.EngineeringService.Projects.Dtos;
using Sylavex.EngineeringService.StormDesignFloods.Dtos;
using Volo.Abp;

namespace Sylavex.EngineeringService.Commons;

[Area(EngineeringServiceRemoteServiceConsts.ModuleName)]
[RemoteService(Name = EngineeringServiceRemoteServiceConsts.RemoteServiceName)]
[Route("api/engineering-service/common")]
public class CommonController : ControllerBase, ICommonAppService
{
    private readonly ICommonAppService _commonAppService;

    public CommonController(ICommonAppService commonAppService)
    {
        _commonAppService = commonAppService;
    }

    [HttpGet("sample")]
    public Task<CommonDto> GetSampleAsync()
    {
        return _commonAppService.GetSampleAsync();
    }

    /// <summary>
    /// Bare Authorize with no policy: any authenticated caller passes without a permission check.
    /// </summary>
    [Authorize]
    [HttpGet("authorized")]
    public Task<CommonDto> GetAuthorizedAsync()
    {
        return _commonAppService.GetAuthorizedAsync();
    }

    /// <summary>
    /// proId is not in the route, so it binds from the request, typically the query string; a
    /// missing value gives null, and ASP.NET Core answers a null result with 204 No Content by
    /// default.
    /// </summary>
    [HttpGet("project")]
    public Task<ProjectDto> GetProject(Guid? proId)
    {
        return _commonAppService.GetProject(proId);
    }

    [HttpGet("calculation")]
    public Task<CalculationDto> GetCalculation(Guid? calId)
    {
        return _commonAppService.GetCalculation(calId);
    }

    [HttpPost("save-calculation")]
    public Task<CalculationDto> SaveCalculation([FromBody] CalculationDto input)
    {
        return _commonAppService.SaveCalculation(input);
    }

    [HttpGet("design-storm-result")]
    public Task<DesignStormResultDto> GetDesignStormResult(Guid? calId)
    {
        return _commonAppService.GetDesignStormResult(calId);
    }

    [HttpPost("save-design-storm-result")]
    public Task<DesignStormResultDto> SaveDesignStormResult([FromBody] CreateUpdateDesignStormResultDto input)
    {
        return _commonAppService.SaveDesignStormResult(input);
    }
}
