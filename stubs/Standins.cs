// Stand-ins for outside code that this library's usings name and that no package registry
// serves here: ActiveUp.Net.Mail (a mail library) and TBLibrary (the agency's own shared library),
// and Aspose.Cells (a paid licence, not to be used). Nothing of them is called in these files,
// so each stand-in declares only its namespace.
namespace ActiveUp.Net.Mail { }
namespace TBLibrary { }
namespace Aspose.Cells { }
