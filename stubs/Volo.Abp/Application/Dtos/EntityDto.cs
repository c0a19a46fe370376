// Stand-in for the DTO base types of Volo.Abp.Ddd.Application.Contracts.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos;

[Serializable]
public abstract class EntityDto
{
}

[Serializable]
public abstract class EntityDto<TKey> : EntityDto
{
    public TKey Id { get; set; }
}

[Serializable]
public abstract class FullAuditedEntityDto<TKey> : EntityDto<TKey>
{
}

[Serializable]
public class PagedAndSortedResultRequestDto
{
    public int SkipCount { get; set; }
    /// <summary>
    /// No range check here; ABP rejects a MaxResultCount above 1000 by default.
    /// </summary>
    public int MaxResultCount { get; set; } = 10;
    public string Sorting { get; set; }
}

[Serializable]
public class PagedResultDto<T>
{
    public long TotalCount { get; set; }
    public IReadOnlyList<T> Items { get; set; } = Array.Empty<T>();

    public PagedResultDto()
    {
    }

    public PagedResultDto(long totalCount, IReadOnlyList<T> items)
    {
        TotalCount = totalCount;
        Items = items;
    }
}
