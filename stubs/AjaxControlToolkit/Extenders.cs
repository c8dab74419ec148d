// Stand-in for the AJAX Control Toolkit: the extenders the page builds, doing their work in the
// browser in the plainest form (a small script each). Not the real toolkit.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public enum FilterModes { ValidChars, InvalidChars }

    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    /// <summary>Base of the extenders: finds the target control and writes a script for it.</summary>
    public abstract class ExtenderBase : Control
    {
        public string TargetControlID { get; set; }
        public bool Enabled { get; set; } = true;

        protected string ClientIdOf(string id)
        {
            Control found = NamingContainer == null ? null : NamingContainer.FindControl(id);
            return found == null ? null : found.ClientID;
        }

        protected static string Js(string value)
        {
            return "'" + (value ?? "").Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }

        /// <summary>The extender's script for the page, or null.</summary>
        protected abstract string Script();

        /// <summary>
        /// Registers the script with the page's ScriptManager, so that it runs again whenever an
        /// UpdatePanel around the extender is refreshed.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            string script = Enabled ? Script() : null;
            if (script == null)
                return;
            script = "(function(){" + script + "})();";
            if (ScriptManager.GetCurrent(Page) != null)
                ScriptManager.RegisterStartupScript(this, typeof(ExtenderBase), ClientID, script, true);
            else
                Page.ClientScript.RegisterStartupScript(typeof(ExtenderBase), ClientID, script, true);
        }
    }

    /// <summary>Lets only the allowed characters into its target text box.</summary>
    public class FilteredTextBoxExtender : ExtenderBase
    {
        public FilterTypes FilterType { get; set; } = FilterTypes.Custom;
        public FilterModes FilterMode { get; set; }
        public string ValidChars { get; set; }
        public string InvalidChars { get; set; }

        public string AllowedCharacters()
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0) allowed += ValidChars;
            return allowed;
        }

        protected override string Script()
        {
            string target = ClientIdOf(TargetControlID);
            if (target == null) return null;
            string test = FilterMode == FilterModes.InvalidChars
                ? Js(InvalidChars) + ".indexOf(c)<0"
                : Js(AllowedCharacters()) + ".indexOf(c)>=0";
            return "var t=document.getElementById(" + Js(target) + ");if(!t)return;" +
                "t.addEventListener('keypress',function(e){var c=e.key;if(!c||c.length!=1)return;if(!(" + test + "))e.preventDefault();});" +
                "t.addEventListener('input',function(){var v='';for(var i=0;i<t.value.length;i++){var c=t.value.charAt(i);if(" + test + ")v+=c;}if(v!=t.value)t.value=v;});";
        }
    }

    /// <summary>Keeps its panel hidden until the target is clicked, then shows it under the target.</summary>
    public class PopupControlExtender : ExtenderBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        protected override string Script()
        {
            string target = ClientIdOf(TargetControlID), popup = ClientIdOf(PopupControlID);
            if (target == null || popup == null) return null;
            return "var t=document.getElementById(" + Js(target) + "),p=document.getElementById(" + Js(popup) + ");if(!t||!p)return;" +
                "p.style.display='none';" +
                "t.addEventListener('click',function(e){p.style.position='absolute';p.style.left=t.offsetLeft+'px';p.style.top=(t.offsetTop+t.offsetHeight)+'px';p.style.display='block';e.stopPropagation();});" +
                "document.addEventListener('click',function(e){if(document.body.contains(p)&&!p.contains(e.target)&&e.target!==t)p.style.display='none';});";
        }
    }

    /// <summary>Plain stand-in: renders nothing; the text box's own postback looks the staff up.</summary>
    public class AutoCompleteExtender : ExtenderBase
    {
        public string DelimiterCharacters { get; set; }
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }

        protected override string Script() { return null; }
    }

    /// <summary>Plain stand-in: the type of a field of the page that nothing builds.</summary>
    public class CascadingDropDown : ExtenderBase
    {
        protected override string Script() { return null; }
    }
}
