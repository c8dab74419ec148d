namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    public partial class hrmod_gradepaymaster_aspx : global::GradePayMaster, System.Web.IHttpHandler {

        private HtmlGenericControl __BuildControldiv3() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            div3 = container;
            container.ID = "div3";
            container.Attributes["class"] = "table";
            container.Attributes["style"] = "background-color: White; height: 540px;\r\n                                    width: 550px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 90px;\r\n                                    border-radius: 10px;";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    <center>\r\n                                        <br />\r\n                                        "));
            parser.AddParsedSubObject(__BuildControllblheadsetallow());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(5676, 824, true));
            parser.AddParsedSubObject(__BuildControllb_selbasgrads());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(6500, 578, true));
            parser.AddParsedSubObject(__BuildControllb_allowhdrs());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7078, 426, true));
            parser.AddParsedSubObject(__BuildControlbtnMvOneRts());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7504, 284, true));
            parser.AddParsedSubObject(__BuildControlbtnMvTwoRts());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(7788, 284, true));
            parser.AddParsedSubObject(__BuildControlbtnMvOneLts());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8072, 284, true));
            parser.AddParsedSubObject(__BuildControlbtnMvTwoLts());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8356, 426, true));
            parser.AddParsedSubObject(__BuildControllb_selallows());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(8782, 311, true));
            parser.AddParsedSubObject(__BuildControllblheaderrs());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        <br />\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlbtnokall_allow());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
            parser.AddParsedSubObject(__BuildControlbtnexitallow_s());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    </center>\r\n                                "));
            return container;
        }

        private HtmlGenericControl __BuildControldivallHeadallow() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            divallHeadallow = container;
            container.ID = "divallHeadallow";
            container.Attributes["class"] = "popupstyle popupheight1";
            container.Visible = false;
            container.Attributes["style"] = "position: fixed; width: 100%; z-index: 1000; height: 100%;";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControlimgallHeadallow());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControldiv3());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return container;
        }

        private Label __BuildControllblalerterr() {
            Label label = new Label();
            lblalerterr = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblalerterr";
            label.Text = "";
            label.Attributes["Style"] = "color: Red;";
            label.Font.Bold = true;
            label.Font.Size = FontUnit.Medium;
            return label;
        }

        private Button __BuildControlbtnerrclose() {
            Button button = new Button();
            btnerrclose = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnerrclose";
            button.CssClass = " textbox btn1 comm";
            button.Attributes["Style"] = "height: 28px; width: 65px;";
            button.Text = "Ok";
            button.Click += new EventHandler(btnerrclose_Click);
            return button;
        }

        private HtmlGenericControl __BuildControlpnl2() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            pnl2 = container;
            container.ID = "pnl2";
            container.Attributes["class"] = "table";
            container.Attributes["style"] = "background-color: White; height: 120px;\r\n                                    width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 90px;\r\n                                    border-radius: 10px;";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(9093, 351, true));
            parser.AddParsedSubObject(__BuildControllblalerterr());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(9444, 330, true));
            parser.AddParsedSubObject(__BuildControlbtnerrclose());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(9774, 300, true));
            return container;
        }

        private HtmlGenericControl __BuildControlalertpopwindow() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            alertpopwindow = container;
            container.ID = "alertpopwindow";
            container.Attributes["class"] = "popupstyle popupheight1";
            container.Visible = false;
            container.Attributes["style"] = "position: fixed; width: 100%; z-index: 1000; height: 100%;";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControlpnl2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return container;
        }

        private HtmlGenericControl __BuildControlDiv1() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            Div1 = container;
            container.ID = "Div1";
            container.Attributes["class"] = "subdivstyle";
            container.Attributes["style"] = "background-color: White;\r\n                    margin-left: 85px; overflow: auto; width: 830px; height: 1340px;";
            container.Attributes["align"] = "center";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    "));
            parser.AddParsedSubObject(__BuildControlTable1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    "));
            parser.AddParsedSubObject(__BuildControldivind());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(__BuildControldivoverall());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <center>\r\n                        "));
            parser.AddParsedSubObject(__BuildControldivallhead());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        \r\n                        "));
            parser.AddParsedSubObject(__BuildControldivallHeadallow());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        \r\n                        "));
            parser.AddParsedSubObject(__BuildControlalertpopwindow());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </center>\r\n                "));
            return container;
        }

        private HtmlGenericControl __BuildControlpoperrjs() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            poperrjs = container;
            container.TemplateControl = this;
            container.ID = "poperrjs";
            container.Visible = false;
            container.Attributes["style"] = "height: 100em; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0;";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(__BuildControlImageButton2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                <br />\r\n                <br />\r\n                "));
            parser.AddParsedSubObject(__BuildControlDiv1());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return container;
        }

        private ImageButton __BuildControlimg_note() {
            ImageButton imageButton = new ImageButton();
            img_note = imageButton;
            imageButton.ApplyStyleSheetSkin(this);
            imageButton.ID = "img_note";
            imageButton.Width = Unit.Pixel(40);
            imageButton.Height = Unit.Pixel(40);
            imageButton.ImageUrl = "../images/close.png";
            imageButton.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: -4px; margin-left: 654px;";
            imageButton.Click += new ImageClickEventHandler(img_note_Click);
            return imageButton;
        }

        private Label __BuildControlnoteid() {
            Label label = new Label();
            noteid = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "noteid";
            label.Text = "";
            return label;
        }

        private HtmlGenericControl __BuildControlsuvid() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            suvid = container;
            container.ID = "suvid";
            container.Attributes["style"] = "background-color: White; margin-left: 85px;\r\n                     width: 660px; height: 450px;";
            container.Attributes["align"] = "center";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(__BuildControlimg_note());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(__BuildControlnoteid());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n                "));
            return container;
        }

        private HtmlGenericControl __BuildControlDivNote() {
            HtmlGenericControl container = new HtmlGenericControl("div");
            DivNote = container;
            container.TemplateControl = this;
            container.ID = "DivNote";
            container.Attributes["class"] = "popupstyle popupheight1";
            container.Visible = false;
            container.Attributes["style"] = "position: fixed; width: 100%; z-index: 1000; height: 100%;";
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(__BuildControlsuvid());
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return container;
        }

        private void __BuildControlContent2(Control content) {
            IParserAccessor parser = content;
            parser.AddParsedSubObject(__BuildControlScriptManager1());
            parser.AddParsedSubObject(__BuildControlmaindiv());
            parser.AddParsedSubObject(__BuildControlpoperrjs());
            parser.AddParsedSubObject(__BuildControlDivNote());
            content.SetRenderMethodDelegate(new RenderMethod(__RenderContent2));
        }

        private void __RenderContent2(HtmlTextWriter writer, Control content) {
            // client scripts with the ids of the server controls they read and reset
            WriteUTF8ResourceString(writer, 10074, 497, true);
            writer.Write(lblsmserror.ClientID);
            writer.Write("').innerHTML = \"\";\r\n            }\r\n\r\n            function checkamnt(el) {\r\n                var ddlval = document.getElementById(\"");
            writer.Write(ddl_mode.ClientID);
            WriteUTF8ResourceString(writer, 10571, 999, true);
            writer.Write(ddloverallmode.ClientID);
            WriteUTF8ResourceString(writer, 11570, 996, true);

            writer.Write(txt_yl.ClientID);
            writer.Write("\").value;\r\n                var txtml = document.getElementById(\"");
            writer.Write(txt_ml.ClientID);
            writer.Write("\").value;\r\n                if (txtyl.trim() != \"\" || txtml.trim() != \"\") {\r\n                    if (parseInt(txtyl) != 0) {\r\n                        if (parseInt(txtyl) > 366) {\r\n                            document.getElementById(\"");
            writer.Write(txt_yl.ClientID);
            WriteUTF8ResourceString(writer, 12566, 314, true);
            writer.Write(txt_ml.ClientID);
            writer.Write("\").value = \"\";\r\n                            document.getElementById(\"");
            writer.Write(txt_yl.ClientID);
            writer.Write("\").value = \"\";\r\n                            alert(\"Month Leave Exceeds the Limit!\");\r\n                        }\r\n                        if (parseInt(txtyl) < parseInt(txtml)) {\r\n                            document.getElementById(\"");
            writer.Write(txt_ml.ClientID);
            writer.Write("\").value = \"\";\r\n                            document.getElementById(\"");
            writer.Write(txt_yl.ClientID);
            WriteUTF8ResourceString(writer, 12880, 280, true);

            writer.Write(txtoveryrlev.ClientID);
            writer.Write("\").value;\r\n                var txtml = document.getElementById(\"");
            writer.Write(txtovermonlev.ClientID);
            writer.Write("\").value;\r\n                if (txtyl.trim() != \"\" || txtml.trim() != \"\") {\r\n                    if (parseInt(txtyl) != 0) {\r\n                        if (parseInt(txtyl) > 366) {\r\n                            document.getElementById(\"");
            writer.Write(txtoveryrlev.ClientID);
            WriteUTF8ResourceString(writer, 13160, 314, true);
            writer.Write(txtovermonlev.ClientID);
            writer.Write("\").value = \"\";\r\n                            document.getElementById(\"");
            writer.Write(txtoveryrlev.ClientID);
            writer.Write("\").value = \"\";\r\n                            alert(\"Month Leave Exceeds the Limit!\");\r\n                        }\r\n                        if (parseInt(txtyl) < parseInt(txtml)) {\r\n                            document.getElementById(\"");
            writer.Write(txtovermonlev.ClientID);
            writer.Write("\").value = \"\";\r\n                            document.getElementById(\"");
            writer.Write(txtoveryrlev.ClientID);
            WriteUTF8ResourceString(writer, 13474, 281, true);

            writer.Write(ddl_dmode.ClientID);
            WriteUTF8ResourceString(writer, 13755, 993, true);
            writer.Write(ddloverdedmode.ClientID);
            WriteUTF8ResourceString(writer, 14748, 1199, true);

            writer.Write(txtismpfper.ClientID);
            writer.Write("\").value;\r\n                if (txtval.trim() != \"\") {\r\n                    if (parseFloat(txtval) > 100) {\r\n                        document.getElementById('");
            writer.Write(txtismpfper.ClientID);
            writer.Write("').value = \"\";\r\n                    }\r\n                }\r\n            }\r\n\r\n\r\n            function overallpercent() {\r\n                var txtval = document.getElementById(\"");
            writer.Write(txtismpfperover.ClientID);
            writer.Write("\").value;\r\n                if (txtval.trim() != \"\") {\r\n                    if (parseFloat(txtval) > 100) {\r\n                        document.getElementById('");
            writer.Write(txtismpfperover.ClientID);
            writer.Write("').value = \"\";\r\n                    }\r\n                }\r\n            }\r\n        </script>\r\n        ");

            // server controls in the order they were added to the content
            content.Controls[0].RenderControl(writer);
            WriteUTF8ResourceString(writer, 15947, 268, true);
            content.Controls[1].RenderControl(writer);
            writer.Write("\r\n            </div>\r\n        </center>\r\n        <center>\r\n            ");
            content.Controls[2].RenderControl(writer);
            writer.Write("\r\n        </center>\r\n        <center>\r\n            ");
            content.Controls[3].RenderControl(writer);
            writer.Write("\r\n        </center>\r\n    </body>\r\n    </html>\r\n");
        }

        private void __BuildControlTree(hrmod_gradepaymaster_aspx page) {
            page.Title = "";
            page.MasterPageFile = "~/HRMOD/HRSubSiteMaster.master";
            page.EnableEventValidation = false;
            page.MaintainScrollPositionOnPostBack = true;
            InitializeCulture();
            AddContentTemplate("head", new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControlContent1)));
            AddContentTemplate("MainContent", new CompiledTemplateBuilder(new BuildTemplateMethod(__BuildControlContent2)));
            IParserAccessor parser = page;
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
            parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
            Request.ValidateInput();
        }
    }
}
