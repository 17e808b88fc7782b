// Stand-in for DevExpress (not the real library): the state of the printing system's commands.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting.Implementation
{
    public class CommandSetItem
    {
        public bool Enabled { get; set; }
        public CommandVisibility Visibility { get; set; } = CommandVisibility.None;
    }

    public class CommandSet
    {
        private readonly Dictionary<PrintingSystemCommand, CommandSetItem> items = new Dictionary<PrintingSystemCommand, CommandSetItem>();

        public CommandSetItem this[PrintingSystemCommand command]
        {
            get
            {
                CommandSetItem item;
                if (!items.TryGetValue(command, out item))
                {
                    item = new CommandSetItem();
                    items[command] = item;
                }
                return item;
            }
        }
    }
}
