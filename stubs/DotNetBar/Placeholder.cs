namespace DevComponents.DotNetBar { }
namespace DevComponents.DotNetBar.Controls { }
namespace DevComponents.DotNetBar.Charts { }
