// Stand-in for the Enterprise Library validation package, which no registry here serves:
// the namespace alone, since the v583 sections import it and call nothing from it.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
