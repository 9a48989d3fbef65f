#pragma warning disable 1591

namespace ASP {
    /// <summary>
    ///requestmod_request_report_aspx 的类。
    ///</summary>
    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler {
        
        #line hidden
        
        private void @__RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control @parameterContainer) {
            @__w.Write("\r\n    <body>\r\n        <script type=\"text/javascript\">\r\n            function DisplayLoadingDiv() {\r\n                document.getElementById(\"");
            
            #line 134 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(divImageLoading.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\").style.display = \"block\";\r\n            }\r\n            function HideLoadingDiv() {\r\n                document.getElementById(\"");
            
            #line 137 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(divImageLoading.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\").style.display = \"none\";\r\n            }\r\n            function PrintDiv() {\r\n                var panel = document.getElementById(\"");
            
            #line 140 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(contentDiv.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 64344, 744, true);
            
            #line 206 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 65088, 810, true);
            
            #line 223 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                            ");
            
            #line 261 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                            ");
            
            #line 262 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[3].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                            ");
            
            #line 263 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[4].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        </div>\r\n                                    </td>\r\n\r\n                                     <td>\r\n                                     ");
            
            #line 282 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[5].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 285 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[6].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 288 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[7].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 291 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[8].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 294 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[9].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 295 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[10].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 296 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[11].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 297 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[12].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    \r\n                                    <td>\r\n                                        ");
            
            #line 303 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[13].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 306 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[14].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                      ");
            
            #line 309 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[15].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                  ");
            
            #line 310 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[16].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                ");
            
            #line 311 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[17].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                ");
            
            #line 312 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[18].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                ");
            
            #line 313 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[19].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n\r\n                                    </td>\r\n                                   \r\n                                    <td>\r\n                                        ");
            
            #line 316 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[20].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 319 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[21].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    \r\n                                    <td>\r\n                                        ");
            
            #line 322 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[22].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 325 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[23].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 326 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[24].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 327 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[25].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 328 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[26].RenderControl(@__w);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 65898, 437, true);
            
            #line 344 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[27].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 345 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[28].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 346 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[29].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 347 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[30].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 348 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[31].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 349 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[32].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 350 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[33].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 351 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[34].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 352 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[35].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 353 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[36].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 354 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[37].RenderControl(@__w);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 66335, 287, true);
            
            #line 357 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[38].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            
            #line 361 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[39].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        ");
            
            #line 364 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[40].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 365 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[41].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 366 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[42].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 367 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[43].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 368 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[44].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 371 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[45].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 372 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[46].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 375 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[47].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                \r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            
            #line 380 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[48].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    ");
            
            #line 382 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[49].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                </tr>\r\n                                ");
            
            #line 384 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[50].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                            </table>\r\n                            <br />\r\n                            ");
            
            #line 387 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[51].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                            ");
            
            #line 388 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[52].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        </center>\r\n                    </div>\r\n                    <br />\r\n                    \r\n                    ");
            
            #line 392 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[53].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 394 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[54].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 396 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[55].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 398 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[56].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 400 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[57].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 402 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[58].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 404 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[59].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 406 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[60].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 408 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[61].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 409 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[62].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    <br />\r\n                    ");
            
            #line 411 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[63].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 412 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[64].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 413 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[65].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 414 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[66].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    <br />\r\n                    <br />\r\n                    <center>\r\n                        ");
            
            #line 418 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[67].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </center>\r\n                    <br />\r\n                    <center>\r\n                        ");
            
            #line 420 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[68].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("</center>\r\n                    ");
            
            #line 421 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[69].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    <center>\r\n                        ");
            
            #line 424 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[70].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </center>\r\n                    <center>\r\n                        ");
            
            #line 426 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[71].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </center>\r\n                    \r\n                    ");
            
            #line 428 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[72].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    <center>\r\n                        ");
            
            #line 430 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[73].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 431 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[74].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </center>\r\n                </div>\r\n            </center>\r\n            <script type=\"text/javascript\">\r\n\r\n                function selectpopview() {\r\n                    var stud = document.getElementById(\"");
            
            #line 439 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(popwindow1.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 66622, 316, true);
            
            #line 459 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txtleavereason.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                    idval.style.display = \"block\";\r\n\r\n                    }\r\n                    else {\r\n                    var idval = document.getElementById(\"");
            
            #line 463 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txtleavereason.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 66938, 336, true);
            
            #line 480 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_ddlgatepassreson.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 484 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_ddlgatepassreson.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 67274, 344, true);
            
            #line 494 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_gatepassreq.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 498 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_gatepassreq.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 67618, 347, true);
            
            #line 508 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_gatepassreqmode.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 512 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_gatepassreqmode.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 67965, 1041, true);
            
            #line 617 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(ddl_designation.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VenContactDesig;\r\n                        var VenContactDept = Employees[0].VenContactDept;\r\n                        document.getElementById('");
            
            #line 619 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(ddl_department.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VenContactDept;\r\n                        var VendorPhoneNo = Employees[0].VendorPhoneNo;\r\n                        document.getElementById('");
            
            #line 626 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_visitorph.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VendorPhoneNo;\r\n                        var VendorMobileNo = Employees[0].VendorMobileNo;\r\n                        document.getElementById('");
            
            #line 633 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_visitormob.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VendorMobileNo;\r\n                        var VendorEmail = Employees[0].VendorEmail;\r\n                        document.getElementById('");
            
            #line 640 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_visitoremail.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VendorEmail;\r\n                    }\r\n                    function valid5() {\r\n                        idval4 = document.getElementById(\"");
            
            #line 647 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_visitorpurpose.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\").value;\r\n                        if (idval4.trim() == \"\") {\r\n                            idval4 = document.getElementById(\"");
            
            #line 650 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_visitorpurpose.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 69006, 513, true);
            
            #line 674 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_to1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n                        return false;\r\n                    }\r\n                    function change31() {\r\n                        var idval = document.getElementById(\"");
            
            #line 679 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_to1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 681 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_to1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n\r\n                        return false;\r\n                    }\r\n                    function change4() {\r\n                        var idval = document.getElementById(\"");
            
            #line 690 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_cc1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n\r\n                        return false;\r\n                    }\r\n                    function change41() {\r\n                        var idval = document.getElementById(\"");
            
            #line 696 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_cc1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 698 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_cc1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n                        return false;\r\n                    }\r\n                    function change5() {\r\n                        var idval = document.getElementById(\"");
            
            #line 702 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_indiv1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n                        return false;\r\n                    }\r\n                    function change51() {\r\n                        var idval = document.getElementById(\"");
            
            #line 706 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_indiv1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 708 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_indiv1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n                        return false;\r\n                    }\r\n                    function change6() {\r\n                        var idval = document.getElementById(\"");
            
            #line 712 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_cc2.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n                        return false;\r\n                    }\r\n                    function change61() {\r\n                        var idval = document.getElementById(\"");
            
            #line 716 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_cc2.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 718 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_cc2.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n                        return false;\r\n                    }\r\n                    function checkchange1(id) {\r\n                        if (cb_dept.checked == true) {\r\n                            var idval = document.getElementById(\"");
            
            #line 742 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(div_dept.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 69519, 257, true);
            
            #line 752 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(div_dept.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 69776, 331, true);
            
            #line 763 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(div_indiv.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                            return false;\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 766 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(div_indiv.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 70107, 571, true);
            
            #line 766 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n\r\n                            var idval1 = document.getElementById(\"");
            
            #line 769 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                        }\r\n\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 772 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"none\";\r\n\r\n                            var idval1 = document.getElementById(\"");
            
            #line 774 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 70678, 288, true);
            
            #line 778 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                            var idval1 = document.getElementById(\"");
            
            #line 780 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval1.style.display = \"block\";\r\n                            var idval2 = document.getElementById(\"");
            
            #line 782 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_to.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval2.style.display = \"none\";\r\n                            var idval3 = document.getElementById(\"");
            
            #line 784 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(lbl_to.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 70966, 257, true);
            
            #line 785 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"none\";\r\n                            var idval1 = document.getElementById(\"");
            
            #line 786 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval1.style.display = \"none\";\r\n                            var idval2 = document.getElementById(\"");
            
            #line 788 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_to.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval2.style.display = \"block\";\r\n                            var idval3 = document.getElementById(\"");
            
            #line 790 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(lbl_to.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 71223, 325, true);
            
            #line 793 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(txt_to.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval2.style.display = \"block\";\r\n                            var idval3 = document.getElementById(\"");
            
            #line 795 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__w.Write(lbl_to.ClientID);
            
            #line default
            #line hidden
            this.WriteUTF8ResourceString(@__w, 71548, 340, true);
            
            #line 808 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @parameterContainer.Controls[75].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            <</div>\r\n    </body>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(requestmod_request_report_aspx @__ctrl) {
            
            #line 1 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__ctrl.Title = "";
            
            #line 549 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__ctrl.MasterPageFile = "~/RequestMOD/RequestSubSiteMaster.master";
            
            #line 1 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            
            #line default
            #line hidden
            
            #line 1 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden

            #line 550 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));

            #line default
            #line hidden
            
            #line 551 "..\..\RequestMOD\REQUEST_REPORT.aspx"
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1170575216;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    using System.Web;
    using System.Web.UI;
    
    
    /// <summary>
    ///requestmod_request_report_aspx_Factory 的类。
    ///</summary>
    internal class FastObjectFactory_app_web_igz1aehb {
        
        private FastObjectFactory_app_web_igz1aehb() {
        }
        
        /// <summary>
        ///用于创建的实例化方法类型为 requestmod_request_report_aspx 的实例。
        ///</summary>
        private static object Create_ASP_requestmod_request_report_aspx() {
            return new ASP.requestmod_request_report_aspx();
        }
    }
}
#pragma warning restore 1591
