// Stand-in for the package EnterpriseLibrary.Validation, which the package registry here does not serve.
// The form's section files import these two namespaces and use no type or member of them,
// so they are declared here empty; the library project compiles this file in.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection {
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators {
}
