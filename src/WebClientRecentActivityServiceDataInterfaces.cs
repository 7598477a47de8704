/*
 * Lists the values that GetDataInterface on the recent-activity service accepts to choose which
 * data object it returns, numbered 0 to 2.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FC0F2D7F-676B-4B09-84D6-74C243E4391E")]
    public enum WebClientRecentActivityServiceDataInterfaces
    {
        wcrasWebClientRecentActivity = 0,
        wcrasWebClientRecentActivityParamsCollection = 1,
        wcrasWebClientRecentActivityParams = 2
    }
}
