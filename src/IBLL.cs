/*
 * Defines the contract for business operations: Hashtable parameters in, JSON response out.
 */
using System.Collections;

namespace CustomBll
{
    /// <summary>
    /// 所有的业务逻辑接口都要继承IBLL
    /// </summary>
    public interface IBll
    {
        CommonData.JsonResponseData Operation(Hashtable ht);
    }
}
