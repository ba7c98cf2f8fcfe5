/*
 * Derives OrderBase from OrderCommonBase, plus three member-less subclasses that differ only in
 * type.
 */
using Witline.Core.Domain.Entities.SaleManagement;

namespace ProjectManagement.Domain.Entities;

public class OrderBase : OrderCommonBase
{
    public OrderBase() : base()
    {
    }
}

public class OrderShortDto : OrderBase
{
}

public class OrderModel : OrderBase
{
}

public class OrderFlat : OrderBase
{
}
