/*
 * Paging and sorting request extended with two optional strings, null when absent.
 */
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService;

public class GetInputDto : PagedAndSortedResultRequestDto
{
    public string? Filter { get; set; }
    public string? SelectTypes { get; set; }
}
