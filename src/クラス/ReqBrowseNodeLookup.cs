/*
 * Fetches the children of one browse node with a single BrowseNodeLookup call to
 * AWSECommerceService. It returns them as node ID and name rows in a fresh DTBrowseNodeGet table.
 * Failures are caught, logged through Setting.mLogTextWrite and recorded in DT_Throw of the
 * instance's own ItemDataSet. These include exceptions from the service client and ones raised by
 * the response checks. That data set is cleared at the start of each call. After a failure the
 * returned table holds the rows added before it, and is empty if the failure came first.
 */
using System;
using System.Data;

using AmazonSh.amazon;
using AmazonSh.データセット;

namespace AmazonSh.クラス
{
    /// <summary>
    /// Looks up the child nodes of one browse node for the browse search tree.
    /// </summary>
    class ReqBrowseNodeLookup
    {
        // データセット定義 (DT_Throw)
        データセット.ItemDataSet gItemDataSet = new データセット.ItemDataSet();

        string gAssociateTag = "YOUR_ASSOCIATE_TAG";

        // BrowseNodeLookup - 下位ノード一覧を取得する
        public データセット.DSParm.DTBrowseNodeGetDataTable m下位Node一覧取得(string pNodeID)
        {
            // A new table per call: the caller keeps the table of the previous call.
            データセット.DSParm.DTBrowseNodeGetDataTable lDTBrowseNodeGet = new データセット.DSParm.DTBrowseNodeGetDataTable();

            // Clearing here means DT_Throw holds only the errors of the most recent call.
            gItemDataSet.Clear();

            // Amazon_ECS
            AWSECommerceService ecs = new AWSECommerceService();

            try
            {
                BrowseNodeLookup _BrowseNodeLookup = new BrowseNodeLookup();
                _BrowseNodeLookup.SubscriptionId = "YOUR_SUBSCRIPTION_ID";
                _BrowseNodeLookup.AssociateTag = gAssociateTag;

                BrowseNodeLookupRequest _BrowseNodeLookupRequest = new BrowseNodeLookupRequest();
                _BrowseNodeLookupRequest.BrowseNodeId = new String[] { pNodeID };

                _BrowseNodeLookup.Request = new BrowseNodeLookupRequest[] { _BrowseNodeLookupRequest };

                BrowseNodeLookupResponse objBrowseNodeLookupResponse = ecs.BrowseNodeLookup(_BrowseNodeLookup);

                // A null response or null BrowseNodes array is turned into an exception so it
                // reaches the same catch and logging as a service error.
                if (objBrowseNodeLookupResponse == null)
                {
                    throw new Exception("BrowseNodeLookup- Server Error - no response recieved!");
                }

                BrowseNodes[] browseNodesArray = objBrowseNodeLookupResponse.BrowseNodes;

                if (browseNodesArray == null)
                {
                    throw new Exception("BrowseNodeLookup- Server Error - empty response!");
                }

                // Only the first result set's error list is checked, and only its first message is
                // kept.
                if (browseNodesArray[0].Request.Errors != null)
                {
                    throw new Exception(browseNodesArray[0].Request.Errors[0].Message);
                }

                // 下位ノード（ノードID, ノード名）
                foreach (BrowseNodes objBrowseNodes in browseNodesArray)
                {
                    if (objBrowseNodes != null && objBrowseNodes.BrowseNode != null)
                    {
                        foreach (BrowseNode objBrowseNode in objBrowseNodes.BrowseNode)
                        {
                            // A leaf node has no children and adds no row.
                            if (objBrowseNode != null && objBrowseNode.Children != null)
                            {
                                // Each direct child adds one row; grandchildren are not followed,
                                // so going one level deeper needs another call with a child's ID.
                                foreach (BrowseNode objChild in objBrowseNode.Children)
                                {
                                    lDTBrowseNodeGet.AddDTBrowseNodeGetRow(objChild.BrowseNodeId, objChild.Name);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception E)
            {
                // エラー情報
                mThrow("BrowseNodeLookup-m下位Node一覧取得", E.Message.ToString());
            }
            finally
            {
                // The client is disposed on every path, including after a caught failure.
                ecs.Dispose();
            }

            return lDTBrowseNodeGet;
        }

        // モジュール間の受け渡し 
        private void mThrow(string pModule, string pMessage)
        {
            // Besides this row, the log line is built as the current time, ": ", the module name,
            // "-" and the message.
            DataRow newrow = gItemDataSet.DT_Throw.NewRow();

            newrow["モジュール名"] = pModule;
            newrow["エラー内容"] = pMessage;

            gItemDataSet.DT_Throw.Rows.Add(newrow);

            Setting objSetting = new Setting();
            objSetting.mLogTextWrite(DateTime.Now.ToString() + ": " +
                pModule + "-" + pMessage);
        }
    }
}
