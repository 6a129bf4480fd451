// Namespaces that the modelling files name in `using` directives but that hold no types of
// their own here; declaring them lets those directives resolve.
namespace AMS.Presentation { }
namespace AMS.Win { }
namespace AMS.Foundation { }
namespace AMS.Admin { }
namespace AMS.Common { }
namespace AMS.Miscellaneous { }
namespace AMS.Forms { }
namespace AMS.Model { }
namespace AMS.Pavement.Data { }
namespace JalteRo.Forms { }
