/*
 * Client for a remote signing gateway whose base address, client id and client secret come from
 * system parameters read fresh on every call. Each gateway method builds a request, sends it
 * through the static HttpPost, and treats a reply whose "status" reads "0" as success, copying
 * chosen reply fields into an OutPutDataCA's BeanMap. The keys line up across calls: Ysxxtbcx
 * yields openId, QmzwJs yields hashValue and hashType, QmSjtb takes all three plus a patient id
 * and yields uniqueId, and CxQmSj, SearchQdsjzt and ScQmSj take that uniqueId. ZoomPicture is a
 * separate image helper.
 */
using System.IO;
using System.Collections.Generic;
using System.Data;
using Medical.Common.Util;
using Medical.Common.Data;
using Com.Obvivio.Common.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Net;
using System.Text;

namespace Medical.Resident.Infectious
{

    /// <summary>
    /// The handler keeps no state between calls apart from CAURL. Every method rereads its
    /// parameters, so one instance can be reused and picks up parameter changes on the next call.
    /// </summary>
    public class YwqrwgHandler
    {
        /// <summary>
        /// Read once when the handler is created, with "N" as the fallback value. The methods below
        /// do not use it and read ZS_YWQRWGDZ again themselves.
        /// </summary>
        public string CAURL = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N");

        /// <summary>
        /// 医生信息同步查询接口
        /// </summary>
        /// <param name="phone">需要校验的电话</param>
        /// <returns></returns>
      public OutPutDataCA Ysxxtbcx(string phone,string userIdcardNum)
        {

            // Return contract: null when the gateway address or client id is unset, or when the
            // gateway reports a non-"0" status. A filled op on success. If an exception is caught,
            // op holds whatever fields were added before the failure.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                // The value "N" is treated as "no gateway configured". The method then returns
                // null without showing a dialog, so callers must handle null even when nothing was
                // shown to the user.
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }


                // The base address is concatenated as stored. A base ending in "/" would produce
                // "//gateway" in the URL.
                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/doctor/synDoctorSearch";


                JObject allJson = new JObject();
                // Client id is checked before any request is built. A missing id is reported to
                // the user and nothing is sent.
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSBS未配置", "医网签医生信息同步查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                string clientId = SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N");



                // Request shape:
                // {"head":{"clientId":...},"body":{"phone":...,"userIdcardNum":...}}. Both body
                // values are sent as given, including null.
                JObject head = new JObject();
                head.Add("clientId", clientId);
                allJson.Add("head", head);

                JObject body = new JObject();
                body.Add("phone", phone);

                body.Add("userIdcardNum", userIdcardNum);

                allJson.Add("body", body);
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:")+ allJson.ToString());
                // Passing null for the dictionary makes HttpPost skip the form branch and write
                // allJson as the raw JSON body.
                string js = HttpPost(url, allJson.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);

                // If HttpPost failed it returns an empty string. Parsing it or reading "status"
                // from it then throws, and control lands in the generic catch below rather than
                // showing the gateway message.
                JObject canshu = JsonConvert.DeserializeObject<JObject>(js);
                // Compared as text, so both a numeric 0 and a string "0" in the reply count as
                // success.
                if (!"0".Equals(canshu["status"].ToString()))
                {
                    MessageBox.Show(canshu["message"].ToString(), "医网签医生信息同步查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                // "data" is turned back into text and parsed again. This works whether the gateway
                // sends an object or a JSON string.
                JObject data = JsonConvert.DeserializeObject<JObject>(canshu["data"].ToString());
                op.BeanMap.Add("openId", data["openId"].ToString());

                var process = data["process"].ToString();

                op.BeanMap.Add("process", process);

                var processMsg = "";

                // Codes "0" to "8" map to labels. Any other value, such as "9" or an empty string,
                // leaves processMsg as "" while the raw code is still stored under "process".
                if ("0".Equals(process))
                {
                    processMsg = "审核通过";
                }
                else if ("1".Equals(process))
                {
                    processMsg = "证书签发";
                }
                else if ("2".Equals(process))
                {
                    processMsg = "设置签章";
                }
                else if ("3".Equals(process))
                {
                    processMsg = "用户注销";
                }
                else if ("4".Equals(process))
                {
                    processMsg = "审核拒绝";
                }
                else if ("5".Equals(process))
                {
                    processMsg = "用户停用";
                }
                else if ("6".Equals(process))
                {
                    processMsg = "手机号码变更";
                }
                else if ("7".Equals(process))
                {
                    processMsg = "用户启用";
                }
                else if ("8".Equals(process))
                {
                    processMsg = "修改未审核（内控发起）";
                }

                op.BeanMap.Add("processMsg", processMsg);
                op.BeanMap.Add("phoneNum", data["phoneNum"].ToString());

                op.BeanMap.Add("employeeNumber", data["employeeNumber"].ToString());

                // "note" is a nested object parsed the same way. A reply without "note" throws
                // here, so op would keep only openId, process, processMsg, phoneNum and
                // employeeNumber.
                JObject note = JsonConvert.DeserializeObject<JObject>(data["note"].ToString());
                op.BeanMap.Add("certNo", note["certNo"].ToString());
                op.BeanMap.Add("endDate", note["endDate"].ToString());
                op.BeanMap.Add("startDate", note["startDate"].ToString());




                // Each remaining field is required. The first missing one throws a
                // NullReferenceException, and later fields are not added.
                op.BeanMap.Add("time", data["time"].ToString());
                op.BeanMap.Add("stamp", data["stamp"].ToString());
                op.BeanMap.Add("stampStatus", data["stampStatus"].ToString());
                op.BeanMap.Add("department", data["department"].ToString());
                op.BeanMap.Add("userName", data["userName"].ToString());
                op.BeanMap.Add("userAge", data["userAge"].ToString());
                op.BeanMap.Add("title", data["title"].ToString());
                op.BeanMap.Add("userIdcardNum", data["userIdcardNum"].ToString());



            }
            catch (ServiceException se)
            {
                // ServiceException and other exceptions are both only logged, so callers see a
                // non-null, partly filled op instead of an exception.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + se.ErrInfo);
            }
            catch (Exception e)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + e.ToString());
            }

       
            return op;

        }








        /// <summary>
        /// 签名指纹计算接口
        /// </summary>
        /// <param name="originData">签名xml</param>
        /// <returns></returns>
      public OutPutDataCA QmzwJs(string originData)
        {

            // Sends originData as the form field "originData" rather than as JSON. It stores the
            // gateway's hashValue and hashType, which QmSjtb expects as its inputs.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }


                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/common/getSignDigest";


              
                // A null originData throws here. The generic catch logs it and the method returns
                // an empty op.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:")+ originData.ToString());

                Dictionary<string, string> canshu = new Dictionary<string, string>();
                canshu.Add("originData", originData);

                // HttpPost joins the dictionary as key=value pairs and writes them as UTF-8. Keys
                // and values are URL-encoded, so originData reaches the service exactly as passed.
                string js = HttpPost(url, "", canshu, "application/x-www-form-urlencoded");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);

                // Same success test as the other methods. A non-"0" status shows the gateway
                // message and returns null.
                JObject canshu2 = JsonConvert.DeserializeObject<JObject>(js);
                if (!"0".Equals(canshu2["status"].ToString()))
                {
                    MessageBox.Show(canshu2["message"].ToString(), "医网签签名指纹计算接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                JObject data = JsonConvert.DeserializeObject<JObject>(canshu2["data"].ToString());
                // Both fields must exist in "data". If hashType is missing, op keeps only
                // hashValue.
                op.BeanMap.Add("hashValue", data["hashValue"].ToString());
                op.BeanMap.Add("hashType", data["hashType"].ToString());

            }
            catch (ServiceException se)
            {
                // All exceptions are logged and swallowed here, so a non-null op does not by
                // itself mean the digest was computed.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + se.ErrInfo);
            }
            catch (Exception e)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + e.ToString());
            }

            return op;

        }






        /// <summary>
        /// 签名数据同步接口
        /// </summary>
        /// <param name="brid00"></param>
        /// <param name="hashValue"></param>
        /// <param name="hashType"></param>
        /// <param name="openid"></param>
        /// <returns></returns>
      public OutPutDataCA QmSjtb(int brid00, string hashValue, string hashType,string openid)
        {

            // Registers a hash for signing and stores the gateway's uniqueId and timestamp string.
            // Unlike the other methods, exceptions other than ServiceException reach the caller.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                // As in the other methods, an unset gateway address returns null silently.
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }

                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/recipe/synRecipeInfo";


                JObject allJson = new JObject();

                //签名类型
                allJson.Add("signType", "0");

                JObject msg = new JObject();
                // Client id and client secret are both required and checked before the patient
                // lookup. Either missing shows a dialog and returns null.
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSBS未配置", "医网签签名数据同步接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }

                //客户端秘钥
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSMY", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSMY未配置", "医网签签名数据同步接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                string clientId = SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N");

                string clientSecret = SystemUtil.GetSystemParameter("ZS_YWQRWGCSMY", "N");


                // The head carries the secret in clear. For that reason only a masked copy is
                // logged further down.
                JObject head = new JObject();
                head.Add("clientId", clientId);
                //签名场景
                head.Add("templateId", "hash");
                head.Add("clientSecret", clientSecret);

                //内控CA系统标识
                head.Add("channelID", "");

                //应用标识
                head.Add("sysTag", "EMR");


                msg.Add("head", head);


                // The body gets a new 32-hex-digit GUID (format "N", no hyphens) on every call.
                // Repeating a call for the same hash therefore registers a new record rather than
                // reusing one.
                JObject body = new JObject();
                //业务系统处方唯一标识
                body.Add("urId", Guid.NewGuid().ToString("N"));
                //医生openId、
                body.Add("openId", openid);
                //病人姓名
                DataTable dt = OracleDataAccess.ExecuteDataSet($"select a.brxm00,a.brxb00,sf_xt_csrqtonl(a.brcsrq)NL0000,a.brzjbh,a.brid00,decode(a.brzjlx,'身份证','SF','QT') brzjlx from bm_brxxb0 a where a.brid00={brid00}").Tables[0];
                // brid00 is an int, so the interpolated SQL contains only its digits. decode turns
                // the id type "身份证" into "SF" and anything else, including null, into "QT". No
                // matching patient shows a dialog and returns null.
                if (dt == null || dt.Rows.Count <= 0)
                {
                    MessageBox.Show("查无该病人信息，请核实后进行操作！", "医网签签名数据同步接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                // Only the first row is used. The age text has "岁" removed, so "35岁" becomes "35".
                // When the ID number is empty, the card type is forced to "QT" whatever the
                // database returned.
                body.Add("patientName", dt.Rows[0]["brxm00"].ToString());
                //病人年龄
                body.Add("patientAge", dt.Rows[0]["NL0000"].ToString().Replace("岁", ""));
                //病人性别
                body.Add("patientSex", dt.Rows[0]["brxb00"].ToString());
                //病人证件号码
                body.Add("patientCard", dt.Rows[0]["brzjbh"].ToString());
                //病人证件类型
                if (string.IsNullOrEmpty(dt.Rows[0]["brzjbh"].ToString()))
                    body.Add("patientCardType", "QT");
                else
                    body.Add("patientCardType", dt.Rows[0]["brzjlx"].ToString());
                //处方日期
                body.Add("recipeTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                //签名指纹
                body.Add("hashValue", hashValue);
                //签名指纹摘要算法 见	签名模板说明
                body.Add("hashType", hashType);


                msg.Add("body", body);

                // This request nests head and body under "msg", next to a top-level "signType".
                // The other endpoints put head and body at the top level.
                allJson.Add("msg", msg);

              

                // DeepClone lets the secret be masked in the log without touching msg, which is
                // still referenced by allJson. The log shows msg only, so signType does not appear
                // in it.
                JObject logMsg = (JObject)msg.DeepClone();
                logMsg["head"]["clientSecret"] = "******";
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + logMsg.ToString());

                string js = HttpPost(url, allJson.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);

                // A non-"0" status shows the gateway message and returns null. A missing uniqueId
                // or timeStampSignData throws a NullReferenceException, which reaches the caller.
                JObject canshu1 = JsonConvert.DeserializeObject<JObject>(js);
                if (!"0".Equals(canshu1["status"].ToString()))
                {
                    MessageBox.Show(canshu1["message"].ToString(), "医网签签名数据同步接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                //签名id
                JObject data = JsonConvert.DeserializeObject<JObject>(canshu1["data"].ToString());
                // This uniqueId is the key that CxQmSj, SearchQdsjzt and ScQmSj send back to the
                // gateway.
                op.BeanMap.Add("uniqueId", data["uniqueId"].ToString());
                //系统时间戳原文串。服务器当前时间戳。
                op.BeanMap.Add("timeStampSignData", data["timeStampSignData"].ToString());
            }
            catch (ServiceException se)
            {
                // A ServiceException is only logged and the partly filled op is returned. Any
                // other exception is rethrown.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + se.ErrInfo);
            }
            catch (Exception e)
            {
                throw e;

               
            }

            return op;

        }






        /// <summary>
        ///签名数据查询
        /// </summary>
        /// <returns></returns>
      public OutPutDataCA CxQmSj(string Qmsjid)
        {

            // Looks up a signing record by the uniqueId that QmSjtb returned. It shows a dialog
            // and returns null on a gateway error, or stores the record's own status and urid on
            // success.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }


                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/recipe/querySignDataByUniqueId";


                JObject allJson = new JObject();
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSBS未配置", "医网签签名数据同步接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                string clientId = SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N");



                JObject head = new JObject();
                head.Add("clientId", clientId);
                allJson.Add("head", head);

                JObject body = new JObject();
                body.Add("uniqueId", Qmsjid); 
                allJson.Add("body", body);

                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + allJson.ToString());

                string js = HttpPost(url, allJson.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);

                // Two different statuses are involved. The top-level "status" decides success of
                // the call, while data["status"] is the record state stored under "status" in
                // BeanMap.
                JObject canshu = JsonConvert.DeserializeObject<JObject>(js);
                if (!"0".Equals(canshu["status"].ToString()))
                {
                    MessageBox.Show(canshu["message"].ToString(), "医网签签名数据同步接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                JObject data = JsonConvert.DeserializeObject<JObject>(canshu["data"].ToString());
                op.BeanMap.Add("status", data["status"].ToString());
                op.BeanMap.Add("urid", data["urid"].ToString());


            }
            catch (ServiceException se)
            {
                // A ServiceException propagates to the caller. Other exceptions are logged and the
                // possibly empty op is returned.
                throw se;
            }
            catch (Exception e)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + e.ToString());
            }

          

            return op;

        }

        /// <summary>
        ///签名数据状态查询（rmsg/retinf：网关状态与信息，dealstatus：签名处理状态）
        /// </summary>
        /// <returns></returns>
      public OutPutDataCA SearchQdsjzt(string Qmsjid)
        {

            // Posts to the same endpoint as CxQmSj but never shows a dialog. It returns the
            // gateway's status and message for the caller to inspect, plus "dealstatus" only on
            // success.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }

                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/recipe/querySignDataByUniqueId";

                JObject allJson = new JObject();
                JObject head = new JObject();
                // The client id is sent as read, with no "N" check. If it is unset, the literal
                // "N" goes to the gateway and the rejection comes back through rmsg/retinf.
                head.Add("clientId", SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N"));
                allJson.Add("head", head);

                JObject body = new JObject();
                body.Add("uniqueId", Qmsjid);
                allJson.Add("body", body);

                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + allJson.ToString());

                string js = HttpPost(url, allJson.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);

                JObject canshu = JsonConvert.DeserializeObject<JObject>(js);
                // rmsg is always stored once the reply parses. Convert.ToString turns a missing
                // "message" into an empty string rather than throwing.
                op.BeanMap.Add("rmsg", canshu["status"].ToString());
                op.BeanMap.Add("retinf", Convert.ToString(canshu["message"]));
                // dealstatus exists only when the status is "0". Callers should check rmsg before
                // reading it.
                if ("0".Equals(canshu["status"].ToString()))
                {
                    JObject data = JsonConvert.DeserializeObject<JObject>(canshu["data"].ToString());
                    op.BeanMap.Add("dealstatus", data["status"].ToString());
                }
            }
            catch (ServiceException se)
            {
                // ServiceException propagates. Other exceptions, including an unparsable reply,
                // are logged and the op is returned with whatever it holds, possibly nothing.
                throw se;
            }
            catch (Exception e)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + e.ToString());
            }

            return op;

        }



        /// <summary>
        ///删除签名数据
        /// </summary>
        /// <returns></returns>
      public OutPutDataCA ScQmSj(string Qmsjid)
        {

            // Deletes an unsigned record by uniqueId. Success is signalled only by a non-null,
            // empty op, because nothing is read from the reply's data.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }


                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/recipe/deleteUnsignedDataByUniqueId";


                JObject allJson = new JObject();
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSBS未配置", "删除签名数据接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                string clientId = SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N");



                JObject head = new JObject();
                head.Add("clientId", clientId);
                allJson.Add("head", head);

                JObject body = new JObject();
                body.Add("uniqueId", Qmsjid);
                allJson.Add("body", body);


                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + allJson.ToString());

                string js = HttpPost(url, allJson.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);


                // A gateway error shows a dialog and returns null. An exception other than
                // ServiceException is logged and still ends with the empty op, the same result as
                // success.
                JObject canshu = JsonConvert.DeserializeObject<JObject>(js);
                if (!"0".Equals(canshu["status"].ToString()))
                {
                    MessageBox.Show(canshu["message"].ToString(), "删除签名数据接口", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }


            }
            catch (ServiceException se)
            {
                throw se;
            }
            catch (Exception e)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + e.ToString());
            }

        

            // The op is returned empty.
            return op;

        }









        /// <summary>
        /// 自动申请签名权限申请
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
      public OutPutDataCA ZdSqQmQq(string openid)
        {

            // Asks the gateway to start a signing-permission request for a doctor's openId. It
            // uses both client id and secret, and stores the raw "data" text without interpreting
            // it.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }

                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/selfSign/request";


                JObject allJson = new JObject();
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSBS未配置");
                    return null;
                }
                //客户端秘钥
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSMY", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSMY未配置");
                    return null;
                }
                string clientId = SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N");

                string clientSecret = SystemUtil.GetSystemParameter("ZS_YWQRWGCSMY", "N");

                JObject head = new JObject();
                head.Add("clientId", clientId);

                head.Add("clientSecret", clientSecret);

                allJson.Add("head", head);

                JObject body = new JObject();
                body.Add("openId", openid);
                //应用标识
                body.Add("sysTag", "EMR");

                allJson.Add("body", body);




                // The log gets a clone with the secret masked. The unmasked allJson is what is
                // actually sent.
                JObject logJson = (JObject)allJson.DeepClone();
                logJson["head"]["clientSecret"] = "******";
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + logJson.ToString());

                string js = HttpPost(url, allJson.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);


                JObject canshu = JsonConvert.DeserializeObject<JObject>(js);
                if (!"0".Equals(canshu["status"].ToString()))
                {
                    MessageBox.Show(canshu["message"].ToString());
                    return null;
                }
                // data is stored as its JSON text, or as a plain string if the gateway sent one,
                // so parsing it is left to the caller.
                op.BeanMap.Add("data", canshu["data"].ToString());

            }
            catch (ServiceException se)
            {
                // ServiceException propagates. Other exceptions are logged and the empty op is
                // returned.
                throw se;
            }
            catch (Exception e)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + e.ToString());
            }



            return op;

        }




        /// <summary>
        ///创建并申请签名权限获取结果查询
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
      public OutPutDataCA CrbSqQmCx(string openid)
        {

            // Polls the result of the request started by ZdSqQmQq for the same openId and stores
            // data["grantStep"]. Gateway errors show a dialog and return null.
            OutPutDataCA op = new OutPutDataCA();
            try
            {
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGDZ", "N") == "N")
                {
                    return null;
                }


                string url = SystemUtil.GetSystemParameter("ZS_YWQRWGDZ") + "/gateway/selfSign/getResult";


                JObject allJson = new JObject();
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSBS未配置");
                    return null;
                }
                //客户端秘钥
                if (SystemUtil.GetSystemParameter("ZS_YWQRWGCSMY", "N") == "N")
                {
                    MessageBox.Show("参数ZS_YWQRWGCSMY未配置");
                    return null;
                }
                string clientId = SystemUtil.GetSystemParameter("ZS_YWQRWGCSBS", "N");

                string clientSecret = SystemUtil.GetSystemParameter("ZS_YWQRWGCSMY", "N");



                JObject head = new JObject();
                head.Add("clientId", clientId);
                head.Add("clientSecret", clientSecret);
                allJson.Add("head", head);

                JObject body = new JObject();
                body.Add("openId", openid);
                //应用标识
                body.Add("sysTag", "EMR");

                allJson.Add("body", body);

                JObject logJson = (JObject)allJson.DeepClone();
                logJson["head"]["clientSecret"] = "******";
                // Unlike the other methods, this log line also records the URL. The secret is
                // masked as in ZdSqQmQq.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 发送:") + url+";\r\n 请求数据" + logJson.ToString());

                string js = HttpPost(url, allJson.ToString(), null, "application/json");
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 返回:") + js);


                JObject canshu = JsonConvert.DeserializeObject<JObject>(js);
                if (!"0".Equals(canshu["status"].ToString()))
                {
                    MessageBox.Show(canshu["message"].ToString());
                    return null;
                }
                JObject data = JsonConvert.DeserializeObject<JObject>(canshu["data"].ToString());
                // A reply without grantStep throws here and follows the generic catch path below.
                op.BeanMap.Add("grantStep", data["grantStep"].ToString());



            }
            catch (ServiceException se)
            {
                // The exception handling here is the reverse of the neighbouring methods: a
                // ServiceException is only logged, while every other exception is logged and then
                // rethrown.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + se.ErrInfo);
            }
            catch (Exception e)
            {
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss 错误:") + e.ToString());
                throw e;
            }

         

            return op;

        }












        /// <summary>
        /// 按最大宽度度和高度等比缩放照片
        /// </summary>
        /// <param name="SourceImage">原始图片</param>
        /// <param name="bl">最大宽度比例0-1</param>
        /// <param name="TargetHeight">最大高度</param>
        /// <returns></returns>
     public  System.Drawing.Image ZoomPicture(System.Drawing.Image SourceImage, double bl, int TargetHeight)
        {

            // Returns a bitmap of width round(bl × source width) and height TargetHeight, with the
            // source scaled to fit and centred. Example: a 400×200 source with bl 0.5 and
            // TargetHeight 150 gives a 200×150 canvas, with the image drawn at 200×100 from offset
            // (0,25).
            try
            {
                System.Drawing.Imaging.ImageFormat thisFormat = SourceImage.RawFormat;

                //最大宽度
                int TargetWidth = System.Convert.ToInt32(bl * SourceImage.Width);

                int toHeight;
                int toWidth;

                // A bl or TargetHeight that makes a side zero or negative throws ArgumentException
                // here. The catch then returns null.
                Bitmap destImage = new Bitmap(TargetWidth, TargetHeight);
                Graphics g = Graphics.FromImage(destImage);
                // Areas not covered by the scaled image stay white instead of transparent.
                g.Clear(System.Drawing.Color.White);
                //判断当前高度、宽度和最大高度、宽度的差额
                //如果大于最大宽度 并且 没有大于最大高度 => 按宽度等比缩小
                if (SourceImage.Width > TargetWidth && SourceImage.Height <= TargetHeight)
                {
                    // Only the width is too large, so the height is scaled by the same factor.
                    // Integer division truncates, so 300×100 fitted to width 200 gives 200×66.
                    toWidth = TargetWidth;
                    toHeight = toWidth * SourceImage.Height / SourceImage.Width;
                }
                //如果没有大于最大宽度 并且 高度大于最大高度 => 按高度等比缩小
                else if (SourceImage.Width <= TargetWidth && SourceImage.Height > TargetHeight)
                {
                    // Example with bl 1: a 100×300 source and TargetHeight 150 gives 50×150, drawn
                    // at offset (25,0).
                    toHeight = TargetHeight;
                    toWidth = toHeight * SourceImage.Width / SourceImage.Height;
                }
                //如果没有大于最大高度 并且 没有大于最大宽度 => 保持原大小
                else if (SourceImage.Width <= TargetWidth && SourceImage.Height <= TargetHeight)
                {
                    // An image that already fits is drawn at its original size and centred, never
                    // enlarged.
                    toHeight = SourceImage.Height;
                    toWidth = SourceImage.Width;
                }
                else
                {
                    // Both sides are too large, so it first fits the width and then, if the height
                    // still overflows, refits by height. The result never exceeds either bound.
                    toWidth = TargetWidth;
                    toHeight = toWidth * SourceImage.Height / SourceImage.Width;
                    if (toHeight > TargetHeight)
                    {
                        toHeight = TargetHeight;
                        toWidth = toHeight * SourceImage.Width / SourceImage.Height;
                    }
                }

                /* 在指定位置并且按指定大小绘制原图片 */
                g.DrawImage(SourceImage, (TargetWidth - toWidth) / 2, (TargetHeight - toHeight) / 2,
                    toWidth, toHeight);
       

                // The caller receives the new bitmap. SourceImage is left untouched.
                return destImage;
            }
            catch (Exception ex)
            {
                // Any failure is logged and reported as null, so callers must check the result.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss CA异常错误:") + ex.ToString());
                return null;
            }

        }




        /// <summary>
        /// HttpRequest封装
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <param name="paramData">参数</param>
        /// <param name="headerDic">请求头</param>
        /// <param name="ContentType">请求类型</param>
        /// <returns></returns>
        public static string HttpPost(string url, string paramData, Dictionary<string, string> headerDic,string ContentType)
        {
            // Sends a POST request and returns the response body as text. Any exception, including
            // the WebException that GetResponse raises for an error status, is logged and turned
            // into an empty string, which callers detect only when parsing fails.
            string result = string.Empty;
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = "POST";
                //header参数
                req.ContentType = ContentType;
                // When a dictionary is given, it becomes the request body as a URL-encoded form,
                // not as HTTP headers. Pairs are joined with "&", and the first pair has no
                // leading separator.
                if (headerDic != null && headerDic.Count > 0)
                {
                    StringBuilder builder = new StringBuilder();
                    int i = 0;
                    foreach (var item in headerDic.Keys)
                    {
                        if (i > 0)
                            builder.AppendFormat("&{0}={1}", WebUtility.UrlEncode(item), WebUtility.UrlEncode(headerDic[item]));
                        else
                        {
                            builder.AppendFormat("{0}={1}", WebUtility.UrlEncode(item), WebUtility.UrlEncode(headerDic[item]));
                            i++;
                        }

                    }
                    // The form text is UTF-8 encoded and written directly to the request stream.
                    byte[] data = Encoding.UTF8.GetBytes(builder.ToString());
                    using (Stream stream = req.GetRequestStream())
                    {
                        stream.Write(data, 0, data.Length);
                    }
                }

                //body参数
                if (!string.IsNullOrEmpty(paramData))
                {
                    // ContentLength is set to the UTF-8 byte count. This matches what StreamWriter
                    // writes, since its default encoding is UTF-8 without a byte-order mark. A
                    // null or empty paramData sends no JSON body.
                    req.ContentLength = Encoding.UTF8.GetByteCount(paramData);
                    using (Stream reqStream = req.GetRequestStream())
                    {
                        using (StreamWriter sw = new StreamWriter(reqStream))
                        {
                            sw.Write(paramData);
                        }
                    }
                }


                // The response stream is read to the end. StreamReader detects the encoding and
                // falls back to UTF-8.
                using (HttpWebResponse rsp = (HttpWebResponse)req.GetResponse())
                {
                    using (Stream stream = rsp.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(stream))
                        {
                            result = reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged with the "CA异常错误" prefix. The method never throws to its
                // callers.
                LogHelper.Info(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss CA异常错误:") + ex.ToString());
            }
            // The result is empty on any failure, otherwise the full response text.
            return result;
        }

    }



}
