/*
 * Runs a fixed query on base_country, whatever parameters are passed, and copies the repository's
 * code, message and table into a JSON response.
 */
using CommonData;
using IRepository;
using IRepository.ExecuteResult;
using IRepository.Interface;
using System.Collections;
using System.Linq;

namespace CustomBll.Imps
{
    public class LoginCommand : IBll
    {
        public JsonResponseData Operation(Hashtable paramsHt)
        {
            IDBRepository dbCommand = IDBRepository.GetCommandInstance();
            ExeRes res = dbCommand.ExecuteSql("select * from base_country");
            return new JsonResponseData()
            {
                Code = res.Code,
                Message = res.Message,
                Count = (res.Result is System.Data.DataTable table ? table.Rows.Count : 0),
                Data = (res.Result as System.Data.DataTable)
            };
        }
    }
}
