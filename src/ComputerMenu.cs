/*
 * Defines one menu entry for a computer: its text and image, an action, an optional message box
 * with size and text, and a target with parameters or a script id. There are no attributes, so
 * keys follow property names.
 */
using System;

namespace EvvaLin.Models
{
    public class ComputerMenu
    {

        public string MenuID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Text { get; set; }
        public string ImageURL { get; set; }
        public int? RootOnly { get; set; }
        public string Action { get; set; }
        public string MsgTitle { get; set; }
        public string MsgBody { get; set; }
        public int? MsgHeight { get; set; }
        public int? MsgWidth { get; set; }
        public string URLorEXE { get; set; }
        public int? ScriptID { get; set; }
        public string Parameters { get; set; }

    }
}
