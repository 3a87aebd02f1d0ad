using System;

namespace NetFwTypeLib
{
// INetFwRules: the firewall rule collection that INetFwPolicy2.Rules returns. No member of it is
// called here, so none is declared.
public interface INetFwRules
{
}
}
