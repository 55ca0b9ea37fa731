/*
 * Declares the WCF service contract: seven GET operations that return lists as JSON, and one POST
 * operation, SaveJsonData, that takes a JSON body.
 */
using JalmeRel.Model;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace JalmeRel
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        List<wsArrangement> GetArrangements();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        List<Booking> GetArrangementBooking();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        List<InsuranceTravel> GetInsuranceTravel();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        List<InsuranceCancel> GetInsuranceCancel();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        List<Gender> Genders();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        List<Country> Countries();

        /// <summary>
        /// Under WebGet the idPerson argument comes from the query string as text, as in
        /// GetPersonData?idPerson=3001 in the tests.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        List<AllPersonZENTAVIOData> GetPersonData(string idPerson);

        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Bare)]
        string SaveJsonData(string body);
    }
}
