/*
 * Serves the request report page: the class derives from Request_Report, also acts as the HTTP
 * handler, builds its control tree when the page framework initializes it, and renders the main
 * content region by alternating fixed markup with the child controls of a container.
 * FrameworkInitialize sets the string resource before building the tree, and that resource is what
 * the WriteUTF8ResourceString calls in __RenderContent2 read their slices from. The rendered
 * markup carries inline JavaScript that finds server controls by their ClientID values to show,
 * hide, clear or fill them in the browser. A small factory class in a second namespace creates
 * page instances. Warning 1591 about missing XML comments is silenced from here to the matching
 * restore at the end.
 */
#pragma warning disable 1591

namespace ASP {
    /// <summary>
    ///requestmod_request_report_aspx 的类。
    ///</summary>
    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler {
        
        #line hidden
        
        /// <summary>
        /// Writes the body of the main content region in document order. Fixed markup goes out
        /// either through Write or as slices of the string resource, and between those pieces each
        /// child of parameterContainer is rendered by index, from 0 up to 75. The container must
        /// therefore hold at least 76 controls, in exactly the order the markup declares them.
        /// Adding or removing one shifts every later index and puts controls into the wrong cells,
        /// and having fewer than 76 makes the indexer throw. Controls used by name here, such as
        /// divImageLoading or txt_to, are members of the page, not children of the container.
        /// </summary>
        private void @__RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control @parameterContainer) {
            // Opens the body and a script block. The getElementById call is left open inside its
            // quotes, so the next Write can drop the control's ClientID straight into it.
            @__w.Write("\r\n    <body>\r\n        <script type=\"text/javascript\">\r\n            function DisplayLoadingDiv() {\r\n                document.getElementById(\"");
            
            #line 134 "Request_Report.aspx"
            // ClientID is written rather than the server ID because the id the browser sees can
            // differ from the server-side ID, for example by carrying the prefixes of its naming
            // containers. A hard-coded server ID could then fail to match in getElementById.
            @__w.Write(divImageLoading.ClientID);
            
            #line default
            #line hidden
            // Finishes the show function with display block and starts the hide function, which
            // looks up the same loading element.
            @__w.Write("\").style.display = \"block\";\r\n            }\r\n            function HideLoadingDiv() {\r\n                document.getElementById(\"");
            
            #line 137 "Request_Report.aspx"
            // Uses the same ClientID as the show function, so DisplayLoadingDiv and HideLoadingDiv
            // always act on one element.
            @__w.Write(divImageLoading.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\").style.display = \"none\";\r\n            }\r\n            function PrintDiv() {\r\n                var panel = document.getElementById(\"");
            
            #line 140 "Request_Report.aspx"
            // PrintDiv looks up the element for contentDiv. The rest of that function continues in
            // the resource slice written next.
            @__w.Write(contentDiv.ClientID);
            
            #line default
            #line hidden
            // Writes 744 bytes of UTF-8 text from the page's string resource, starting at offset
            // 64344. The slices in this method are contiguous, so the next one begins at 64344 +
            // 744 = 65088. Changing the length of one slice means every later offset has to move
            // with it.
            this.WriteUTF8ResourceString(@__w, 64344, 744, true);
            
            #line 206 "Request_Report.aspx"
            // RenderControl writes the child's complete markup into the same writer. The output
            // order is therefore exactly the order of the calls in this method.
            @parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            // Next slice: 810 bytes at 65088, ending at 65898, which is where the slice before
            // Controls[27] starts.
            this.WriteUTF8ResourceString(@__w, 65088, 810, true);
            
            #line 223 "Request_Report.aspx"
            // From Controls[1] until Controls[27], the fixed text between children is passed
            // inline to Write rather than read from the resource.
            @parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                            ");
            
            #line 261 "Request_Report.aspx"
            // Controls[2] to Controls[4] are written one after another inside the same div,
            // separated only by a line break and indentation. They end up as siblings in one cell.
            @parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                            ");
            
            #line 262 "Request_Report.aspx"
            @parameterContainer.Controls[3].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                            ");
            
            #line 263 "Request_Report.aspx"
            @parameterContainer.Controls[4].RenderControl(@__w);
            
            #line default
            #line hidden
            // Closes the div and the cell that hold Controls[2] to Controls[4]. Each of the next
            // children, Controls[5] to Controls[8], then gets a table cell of its own.
            @__w.Write("\r\n                                        </div>\r\n                                    </td>\r\n\r\n                                     <td>\r\n                                     ");
            
            #line 282 "Request_Report.aspx"
            @parameterContainer.Controls[5].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 285 "Request_Report.aspx"
            @parameterContainer.Controls[6].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 288 "Request_Report.aspx"
            @parameterContainer.Controls[7].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 291 "Request_Report.aspx"
            @parameterContainer.Controls[8].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 294 "Request_Report.aspx"
            // Controls[9] to Controls[12] share one cell, and the row ends after Controls[12].
            @parameterContainer.Controls[9].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 295 "Request_Report.aspx"
            @parameterContainer.Controls[10].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 296 "Request_Report.aspx"
            @parameterContainer.Controls[11].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 297 "Request_Report.aspx"
            @parameterContainer.Controls[12].RenderControl(@__w);
            
            #line default
            #line hidden
            // Ends the first row and opens the next one, with Controls[13] in its first cell.
            @__w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    \r\n                                    <td>\r\n                                        ");
            
            #line 303 "Request_Report.aspx"
            @parameterContainer.Controls[13].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 306 "Request_Report.aspx"
            @parameterContainer.Controls[14].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                      ");
            
            #line 309 "Request_Report.aspx"
            // Controls[15] to Controls[19] are grouped in a single cell.
            @parameterContainer.Controls[15].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                  ");
            
            #line 310 "Request_Report.aspx"
            @parameterContainer.Controls[16].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                ");
            
            #line 311 "Request_Report.aspx"
            @parameterContainer.Controls[17].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                ");
            
            #line 312 "Request_Report.aspx"
            @parameterContainer.Controls[18].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                ");
            
            #line 313 "Request_Report.aspx"
            @parameterContainer.Controls[19].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n\r\n                                    </td>\r\n                                   \r\n                                    <td>\r\n                                        ");
            
            #line 316 "Request_Report.aspx"
            @parameterContainer.Controls[20].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 319 "Request_Report.aspx"
            @parameterContainer.Controls[21].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    \r\n                                    <td>\r\n                                        ");
            
            #line 322 "Request_Report.aspx"
            @parameterContainer.Controls[22].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 325 "Request_Report.aspx"
            // Controls[23] to Controls[26] share the last cell before the next resource slice.
            @parameterContainer.Controls[23].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 326 "Request_Report.aspx"
            @parameterContainer.Controls[24].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 327 "Request_Report.aspx"
            @parameterContainer.Controls[25].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 328 "Request_Report.aspx"
            @parameterContainer.Controls[26].RenderControl(@__w);
            
            #line default
            #line hidden
            // Writes 437 bytes at 65898, ending at 66335, which is the offset of the following
            // slice.
            this.WriteUTF8ResourceString(@__w, 65898, 437, true);
            
            #line 344 "Request_Report.aspx"
            // Controls[27] to Controls[37] are written back to back with only whitespace between
            // them, so they share the enclosing element opened in the preceding slice.
            @parameterContainer.Controls[27].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 345 "Request_Report.aspx"
            @parameterContainer.Controls[28].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 346 "Request_Report.aspx"
            @parameterContainer.Controls[29].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 347 "Request_Report.aspx"
            @parameterContainer.Controls[30].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 348 "Request_Report.aspx"
            @parameterContainer.Controls[31].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 349 "Request_Report.aspx"
            @parameterContainer.Controls[32].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 350 "Request_Report.aspx"
            @parameterContainer.Controls[33].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 351 "Request_Report.aspx"
            @parameterContainer.Controls[34].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 352 "Request_Report.aspx"
            @parameterContainer.Controls[35].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 353 "Request_Report.aspx"
            @parameterContainer.Controls[36].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                                    ");
            
            #line 354 "Request_Report.aspx"
            @parameterContainer.Controls[37].RenderControl(@__w);
            
            #line default
            #line hidden
            // Writes 287 bytes at 66335, ending at 66622, where the slice after the popwindow1
            // ClientID begins.
            this.WriteUTF8ResourceString(@__w, 66335, 287, true);
            
            #line 357 "Request_Report.aspx"
            @parameterContainer.Controls[38].RenderControl(@__w);
            
            #line default
            #line hidden
            // Ends the row after Controls[38] and starts a new row with Controls[39] in its own
            // cell.
            @__w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            
            #line 361 "Request_Report.aspx"
            @parameterContainer.Controls[39].RenderControl(@__w);
            
            #line default
            #line hidden
            // Controls[40] to Controls[44] sit in one cell that spans two columns.
            @__w.Write("\r\n                                    </td>\r\n                                    <td colspan=\"2\">\r\n                                        ");
            
            #line 364 "Request_Report.aspx"
            @parameterContainer.Controls[40].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 365 "Request_Report.aspx"
            @parameterContainer.Controls[41].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 366 "Request_Report.aspx"
            @parameterContainer.Controls[42].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 367 "Request_Report.aspx"
            @parameterContainer.Controls[43].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 368 "Request_Report.aspx"
            @parameterContainer.Controls[44].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 371 "Request_Report.aspx"
            // Controls[45] and Controls[46] share a cell, and Controls[47] closes the row in a
            // cell of its own.
            @parameterContainer.Controls[45].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                        ");
            
            #line 372 "Request_Report.aspx"
            @parameterContainer.Controls[46].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    <td>\r\n                                        ");
            
            #line 375 "Request_Report.aspx"
            @parameterContainer.Controls[47].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                </tr>\r\n                                \r\n                                <tr>\r\n                                    <td>\r\n                                        ");
            
            #line 380 "Request_Report.aspx"
            @parameterContainer.Controls[48].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                    </td>\r\n                                    ");
            
            #line 382 "Request_Report.aspx"
            // Controls[49] is written directly inside the row, with no enclosing td written by
            // this method.
            @parameterContainer.Controls[49].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                                </tr>\r\n                                ");
            
            #line 384 "Request_Report.aspx"
            // Controls[50] comes after the row but still inside the table, which closes right
            // after it.
            @parameterContainer.Controls[50].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                            </table>\r\n                            <br />\r\n                            ");
            
            #line 387 "Request_Report.aspx"
            // Controls[51] and Controls[52] follow the table, inside the same centered block.
            @parameterContainer.Controls[51].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                            ");
            
            #line 388 "Request_Report.aspx"
            @parameterContainer.Controls[52].RenderControl(@__w);
            
            #line default
            #line hidden
            // Closes the centered block and its div. Controls[53] to Controls[62] are then written
            // at the outer level, separated by blank lines.
            @__w.Write("\r\n                        </center>\r\n                    </div>\r\n                    <br />\r\n                    \r\n                    ");
            
            #line 392 "Request_Report.aspx"
            @parameterContainer.Controls[53].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 394 "Request_Report.aspx"
            @parameterContainer.Controls[54].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 396 "Request_Report.aspx"
            @parameterContainer.Controls[55].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 398 "Request_Report.aspx"
            @parameterContainer.Controls[56].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 400 "Request_Report.aspx"
            @parameterContainer.Controls[57].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 402 "Request_Report.aspx"
            @parameterContainer.Controls[58].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 404 "Request_Report.aspx"
            @parameterContainer.Controls[59].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 406 "Request_Report.aspx"
            @parameterContainer.Controls[60].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    ");
            
            #line 408 "Request_Report.aspx"
            @parameterContainer.Controls[61].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 409 "Request_Report.aspx"
            @parameterContainer.Controls[62].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    <br />\r\n                    ");
            
            #line 411 "Request_Report.aspx"
            // A line break comes before Controls[63] to Controls[66], which follow one another
            // with only whitespace between them.
            @parameterContainer.Controls[63].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 412 "Request_Report.aspx"
            @parameterContainer.Controls[64].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 413 "Request_Report.aspx"
            @parameterContainer.Controls[65].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 414 "Request_Report.aspx"
            @parameterContainer.Controls[66].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    <br />\r\n                    <br />\r\n                    <center>\r\n                        ");
            
            #line 418 "Request_Report.aspx"
            // Controls[67], Controls[68], Controls[70] and Controls[71] each get their own
            // centered wrapper, while Controls[69] and Controls[72] sit between the wrappers.
            @parameterContainer.Controls[67].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </center>\r\n                    <br />\r\n                    <center>\r\n                        ");
            
            #line 420 "Request_Report.aspx"
            @parameterContainer.Controls[68].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("</center>\r\n                    ");
            
            #line 421 "Request_Report.aspx"
            @parameterContainer.Controls[69].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    \r\n                    <center>\r\n                        ");
            
            #line 424 "Request_Report.aspx"
            @parameterContainer.Controls[70].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </center>\r\n                    <center>\r\n                        ");
            
            #line 426 "Request_Report.aspx"
            @parameterContainer.Controls[71].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    </center>\r\n                    \r\n                    ");
            
            #line 428 "Request_Report.aspx"
            @parameterContainer.Controls[72].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                    <center>\r\n                        ");
            
            #line 430 "Request_Report.aspx"
            // Controls[73] and Controls[74] share the last centered wrapper.
            @parameterContainer.Controls[73].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n                        ");
            
            #line 431 "Request_Report.aspx"
            @parameterContainer.Controls[74].RenderControl(@__w);
            
            #line default
            #line hidden
            // Closes the content markup and opens a second script block. Its selectpopview
            // function starts by looking up the popwindow1 element.
            @__w.Write("\r\n                    </center>\r\n                </div>\r\n            </center>\r\n            <script type=\"text/javascript\">\r\n\r\n                function selectpopview() {\r\n                    var stud = document.getElementById(\"");
            
            #line 439 "Request_Report.aspx"
            @__w.Write(popwindow1.ClientID);
            
            #line default
            #line hidden
            // Writes 316 bytes at 66622, ending at 66938. The slice has to end inside an open
            // getElementById call, because the Write that follows supplies only the ClientID and
            // its closing quote.
            this.WriteUTF8ResourceString(@__w, 66622, 316, true);
            
            #line 459 "Request_Report.aspx"
            // The txtleavereason element is shown with display block in this branch. In the else
            // branch it is looked up again by the same ClientID.
            @__w.Write(txtleavereason.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                    idval.style.display = \"block\";\r\n\r\n                    }\r\n                    else {\r\n                    var idval = document.getElementById(\"");
            
            #line 463 "Request_Report.aspx"
            @__w.Write(txtleavereason.ClientID);
            
            #line default
            #line hidden
            // Writes 336 bytes at 66938, ending at 67274.
            this.WriteUTF8ResourceString(@__w, 66938, 336, true);
            
            #line 480 "Request_Report.aspx"
            // txt_ddlgatepassreson follows the same pattern: it is shown in the first branch, and
            // the else branch finds the same element again.
            @__w.Write(txt_ddlgatepassreson.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 484 "Request_Report.aspx"
            @__w.Write(txt_ddlgatepassreson.ClientID);
            
            #line default
            #line hidden
            // Writes 344 bytes at 67274, ending at 67618.
            this.WriteUTF8ResourceString(@__w, 67274, 344, true);
            
            #line 494 "Request_Report.aspx"
            // txt_gatepassreq repeats the pattern: it is shown in one branch and looked up again
            // in the else branch.
            @__w.Write(txt_gatepassreq.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 498 "Request_Report.aspx"
            @__w.Write(txt_gatepassreq.ClientID);
            
            #line default
            #line hidden
            // Writes 347 bytes at 67618, ending at 67965.
            this.WriteUTF8ResourceString(@__w, 67618, 347, true);
            
            #line 508 "Request_Report.aspx"
            // Same pattern for txt_gatepassreqmode.
            @__w.Write(txt_gatepassreqmode.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 512 "Request_Report.aspx"
            @__w.Write(txt_gatepassreqmode.ClientID);
            
            #line default
            #line hidden
            // The longest slice in this method: 1041 bytes at 67965, ending at 69006. The Writes
            // that follow copy fields of Employees[0] into form controls, one Write per ClientID.
            this.WriteUTF8ResourceString(@__w, 67965, 1041, true);
            
            #line 617 "Request_Report.aspx"
            // Writes the id of ddl_designation so the script can assign VenContactDesig to it. The
            // department, phone, mobile and email controls are then filled in that order from the
            // same Employees[0] object, so only the first entry of the array is ever used.
            @__w.Write(ddl_designation.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VenContactDesig;\r\n                        var VenContactDept = Employees[0].VenContactDept;\r\n                        document.getElementById('");
            
            #line 619 "Request_Report.aspx"
            @__w.Write(ddl_department.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VenContactDept;\r\n                        var VendorPhoneNo = Employees[0].VendorPhoneNo;\r\n                        document.getElementById('");
            
            #line 626 "Request_Report.aspx"
            @__w.Write(txt_visitorph.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VendorPhoneNo;\r\n                        var VendorMobileNo = Employees[0].VendorMobileNo;\r\n                        document.getElementById('");
            
            #line 633 "Request_Report.aspx"
            @__w.Write(txt_visitormob.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = VendorMobileNo;\r\n                        var VendorEmail = Employees[0].VendorEmail;\r\n                        document.getElementById('");
            
            #line 640 "Request_Report.aspx"
            @__w.Write(txt_visitoremail.ClientID);
            
            #line default
            #line hidden
            // Ends the fill function and starts valid5, which reads the value of
            // txt_visitorpurpose.
            @__w.Write("').value = VendorEmail;\r\n                    }\r\n                    function valid5() {\r\n                        idval4 = document.getElementById(\"");
            
            #line 647 "Request_Report.aspx"
            @__w.Write(txt_visitorpurpose.ClientID);
            
            #line default
            #line hidden
            // valid5 trims the purpose text, so a value made only of spaces counts as empty. In
            // that case the same element is looked up again.
            @__w.Write("\").value;\r\n                        if (idval4.trim() == \"\") {\r\n                            idval4 = document.getElementById(\"");
            
            #line 650 "Request_Report.aspx"
            @__w.Write(txt_visitorpurpose.ClientID);
            
            #line default
            #line hidden
            // Writes 513 bytes at 69006, ending at 69519, the offset used inside checkchange1.
            this.WriteUTF8ResourceString(@__w, 69006, 513, true);
            
            #line 674 "Request_Report.aspx"
            // Shows txt_to1 and returns false. When a function like this is used as an inline
            // click handler, returning false stops the browser's default action for the click.
            @__w.Write(txt_to1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n                        return false;\r\n                    }\r\n                    function change31() {\r\n                        var idval = document.getElementById(\"");
            
            #line 679 "Request_Report.aspx"
            // change31 is the counterpart: it hides txt_to1 and then empties its value, so the
            // hidden box does not keep the text typed earlier.
            @__w.Write(txt_to1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 681 "Request_Report.aspx"
            @__w.Write(txt_to1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n\r\n                        return false;\r\n                    }\r\n                    function change4() {\r\n                        var idval = document.getElementById(\"");
            
            #line 690 "Request_Report.aspx"
            // change4 and change41 do the same show, then hide-and-clear, for txt_cc1.
            @__w.Write(txt_cc1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n\r\n                        return false;\r\n                    }\r\n                    function change41() {\r\n                        var idval = document.getElementById(\"");
            
            #line 696 "Request_Report.aspx"
            @__w.Write(txt_cc1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 698 "Request_Report.aspx"
            @__w.Write(txt_cc1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n                        return false;\r\n                    }\r\n                    function change5() {\r\n                        var idval = document.getElementById(\"");
            
            #line 702 "Request_Report.aspx"
            // change5 and change51 repeat it for txt_indiv1, and change6 and change61 for txt_cc2.
            @__w.Write(txt_indiv1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n                        return false;\r\n                    }\r\n                    function change51() {\r\n                        var idval = document.getElementById(\"");
            
            #line 706 "Request_Report.aspx"
            @__w.Write(txt_indiv1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 708 "Request_Report.aspx"
            @__w.Write(txt_indiv1.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n                        return false;\r\n                    }\r\n                    function change6() {\r\n                        var idval = document.getElementById(\"");
            
            #line 712 "Request_Report.aspx"
            @__w.Write(txt_cc2.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"block\";\r\n                        return false;\r\n                    }\r\n                    function change61() {\r\n                        var idval = document.getElementById(\"");
            
            #line 716 "Request_Report.aspx"
            @__w.Write(txt_cc2.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                        idval.style.display = \"none\";\r\n                        document.getElementById('");
            
            #line 718 "Request_Report.aspx"
            @__w.Write(txt_cc2.ClientID);
            
            #line default
            #line hidden
            @__w.Write("').value = \"\";\r\n                        return false;\r\n                    }\r\n                    function checkchange1(id) {\r\n                        if (cb_dept.checked == true) {\r\n                            var idval = document.getElementById(\"");
            
            #line 742 "Request_Report.aspx"
            // checkchange1 branches on cb_dept.checked and, when it is checked, shows div_dept.
            @__w.Write(div_dept.ClientID);
            
            #line default
            #line hidden
            // Writes 257 bytes at 69519, ending at 69776.
            this.WriteUTF8ResourceString(@__w, 69519, 257, true);
            
            #line 752 "Request_Report.aspx"
            @__w.Write(div_dept.ClientID);
            
            #line default
            #line hidden
            // Writes 331 bytes at 69776, ending at 70107. Like the other slices, it ends inside an
            // open getElementById call.
            this.WriteUTF8ResourceString(@__w, 69776, 331, true);
            
            #line 763 "Request_Report.aspx"
            // div_indiv is shown and the function returns false in this branch. The else branch
            // looks the element up again.
            @__w.Write(div_indiv.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                            return false;\r\n                        }\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 766 "Request_Report.aspx"
            @__w.Write(div_indiv.ClientID);
            
            #line default
            #line hidden
            // Writes 571 bytes at 70107, ending at 70678.
            this.WriteUTF8ResourceString(@__w, 70107, 571, true);
            
            #line 766 "Request_Report.aspx"
            // ddl_sess is shown in this branch and hidden in the else branch. lbl_sess is looked
            // up alongside it in each branch.
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n\r\n                            var idval1 = document.getElementById(\"");
            
            #line 769 "Request_Report.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                        }\r\n\r\n                        else {\r\n                            var idval = document.getElementById(\"");
            
            #line 772 "Request_Report.aspx"
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"none\";\r\n\r\n                            var idval1 = document.getElementById(\"");
            
            #line 774 "Request_Report.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            // Writes 288 bytes at 70678, ending at 70966.
            this.WriteUTF8ResourceString(@__w, 70678, 288, true);
            
            #line 778 "Request_Report.aspx"
            // This branch shows ddl_sess and lbl_sess and hides txt_to. The matching else branch
            // below hides the first two and shows txt_to. The setting for lbl_to is written in the
            // slice that follows each lookup.
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"block\";\r\n                            var idval1 = document.getElementById(\"");
            
            #line 780 "Request_Report.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval1.style.display = \"block\";\r\n                            var idval2 = document.getElementById(\"");
            
            #line 782 "Request_Report.aspx"
            @__w.Write(txt_to.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval2.style.display = \"none\";\r\n                            var idval3 = document.getElementById(\"");
            
            #line 784 "Request_Report.aspx"
            @__w.Write(lbl_to.ClientID);
            
            #line default
            #line hidden
            // Writes 257 bytes at 70966, ending at 71223.
            this.WriteUTF8ResourceString(@__w, 70966, 257, true);
            
            #line 785 "Request_Report.aspx"
            @__w.Write(ddl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval.style.display = \"none\";\r\n                            var idval1 = document.getElementById(\"");
            
            #line 786 "Request_Report.aspx"
            @__w.Write(lbl_sess.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval1.style.display = \"none\";\r\n                            var idval2 = document.getElementById(\"");
            
            #line 788 "Request_Report.aspx"
            @__w.Write(txt_to.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval2.style.display = \"block\";\r\n                            var idval3 = document.getElementById(\"");
            
            #line 790 "Request_Report.aspx"
            @__w.Write(lbl_to.ClientID);
            
            #line default
            #line hidden
            // Writes 325 bytes at 71223, ending at 71548.
            this.WriteUTF8ResourceString(@__w, 71223, 325, true);
            
            #line 793 "Request_Report.aspx"
            // Another branch, which shows txt_to and then looks up lbl_to.
            @__w.Write(txt_to.ClientID);
            
            #line default
            #line hidden
            @__w.Write("\");\r\n                            idval2.style.display = \"block\";\r\n                            var idval3 = document.getElementById(\"");
            
            #line 795 "Request_Report.aspx"
            @__w.Write(lbl_to.ClientID);
            
            #line default
            #line hidden
            // The final slice: 340 bytes at 71548, ending at 71888. Nothing after it in this
            // method reads from the resource.
            this.WriteUTF8ResourceString(@__w, 71548, 340, true);
            
            #line 808 "Request_Report.aspx"
            // Controls[75], the highest index rendered here, comes after the second script block.
            @parameterContainer.Controls[75].RenderControl(@__w);
            
            #line default
            #line hidden
            @__w.Write("\r\n            <</div>\r\n    </body>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(requestmod_request_report_aspx @__ctrl) {
            
            #line 1 "Request_Report.aspx"
            @__ctrl.Title = "";
            
            #line 549 "Request_Report.aspx"
            // The master page is chosen during framework initialization. That is before PreInit,
            // the last point at which MasterPageFile can be changed without an exception. The "~/"
            // prefix resolves from the application root.
            @__ctrl.MasterPageFile = "~/RequestMOD/RequestSubSiteMaster.master";
            
            #line 1 "Request_Report.aspx"
            @__ctrl.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "Request_Report.aspx"
            // After a postback, the browser is returned to the scroll position it had, using
            // script that the page framework adds to the response.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            
            #line default
            #line hidden
            
            #line 1 "Request_Report.aspx"
            // InitializeCulture is a virtual method a derived page can override to set Culture and
            // UICulture. It runs here, before either content region below is registered.
            this.InitializeCulture();
            
            #line default
            #line hidden

            #line 550 "Request_Report.aspx"
            // Binds the master page's "head" placeholder to __BuildControlContent1. The builder
            // runs only when the master instantiates that region, not at this point.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));

            #line default
            #line hidden
            
            #line 551 "Request_Report.aspx"
            // Same for "MainContent", built by __BuildControlContent2. Both names must match
            // ContentPlaceHolder IDs in the master page, or the page framework throws when it
            // applies the master.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            
            #line default
            #line hidden
            // The page is used through IParserAccessor so the whitespace found around the content
            // regions can be added as children in markup order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each newline becomes its own LiteralControl, so these two calls add two children to
            // the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// The page framework calls this once per page instance, before the lifecycle starts, and
        /// the order of its steps matters. Base setup runs first. The resource pointer is set
        /// before anything can call WriteUTF8ResourceString. The tree is built with this page as
        /// its root. File dependencies are recorded next, and input validation is switched on last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 means the slice offsets in __RenderContent2 are counted from the start of
            // @__stringResource. Without this call, those writes would have no resource to read
            // from.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // ValidateInput checks nothing right away. It marks Form, QueryString and Cookies so
            // that each is validated when first read, and reading one that holds markup-like input
            // then throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number instead of computing one, so every instance of this page reports
        /// the same value to the page framework.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1170575216;
        }
        
        /// <summary>
        /// Satisfies IHttpHandler, which the class lists among its bases, by passing the context
        /// straight to the base page. The base page then runs the full page lifecycle for the
        /// request.
        /// </summary>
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
        
        /// <summary>
        /// The private constructor keeps other code from creating the factory object itself; its
        /// creation method is static.
        /// </summary>
        private FastObjectFactory_app_web_igz1aehb() {
        }
        
        /// <summary>
        ///用于创建的实例化方法类型为 requestmod_request_report_aspx 的实例。
        ///</summary>
        private static object Create_ASP_requestmod_request_report_aspx() {
            // Each call returns a new, separate page object, so no page state is shared between
            // requests through this factory.
            return new ASP.requestmod_request_report_aspx();
        }
    }
}
#pragma warning restore 1591
