/*
 * Raises the clock-skew tolerance and session key renewal interval in a WCF binding's security
 * settings. The public overload rebuilds the binding as a CustomBinding and finds its security
 * element. It sets both values on that element and on the bootstrap element of each
 * secure-conversation token it reaches. Those tokens come from the endorsing tokens of a transport
 * or asymmetric element, or from a symmetric element's protection token. A binding without a
 * security element comes back unchanged, and callers must use the returned binding.
 */
using System;

namespace DivarIPCommunicator
{
  using System.Collections.ObjectModel;
  using System.ServiceModel;
  using System.ServiceModel.Channels;
  using System.ServiceModel.Security.Tokens;

  internal static class BindingHelper
  {
    internal static Binding AdjustLocalClientSettings(Binding binding, TimeSpan maxClockSkew)
    {
      // Edits go to this CustomBinding, built from the input's elements; it is what gets returned
      // when a security element exists.
      CustomBinding adjustedBinding = new CustomBinding(binding);
      SecurityBindingElement securityBindingElement = adjustedBinding.Elements.Find<SecurityBindingElement>();

      if (securityBindingElement != null)
      {
        // The top-level element is adjusted whatever its concrete type; the branches below only
        // reach nested bootstrap elements.
        AdjustLocalClientSettings(securityBindingElement, maxClockSkew);

        TransportSecurityBindingElement transportSecurityBindingElement = securityBindingElement as TransportSecurityBindingElement;
        if (transportSecurityBindingElement != null)
        {
          SupportingTokenParameters parameters = transportSecurityBindingElement.EndpointSupportingTokenParameters;
          if (parameters != null)
          {
            Collection<SecurityTokenParameters> endorsingParameters = parameters.Endorsing;
            if (endorsingParameters != null)
            {
              foreach (SecurityTokenParameters tokenParameters in endorsingParameters)
              {
                AdjustLocalClientSettings(tokenParameters, maxClockSkew);
              }
            }
          }
        }
        else
        {
          SymmetricSecurityBindingElement symmetricSecurityBindingElement = securityBindingElement as SymmetricSecurityBindingElement;
          if (symmetricSecurityBindingElement != null)
          {
            // A symmetric element has one protection token rather than an endorsing collection, so
            // only that token is checked.
            AdjustLocalClientSettings(symmetricSecurityBindingElement.ProtectionTokenParameters, maxClockSkew);
          }
          else
          {
            AsymmetricSecurityBindingElement asymmetricSecurityBindingElement = securityBindingElement as AsymmetricSecurityBindingElement;
            if (asymmetricSecurityBindingElement != null)
            {
              SupportingTokenParameters parameters = asymmetricSecurityBindingElement.EndpointSupportingTokenParameters;
              if (parameters != null)
              {
                Collection<SecurityTokenParameters> endorsingParameters = parameters.Endorsing;
                if (endorsingParameters != null)
                {
                  foreach (SecurityTokenParameters tokenParameters in endorsingParameters)
                  {
                    AdjustLocalClientSettings(tokenParameters, maxClockSkew);
                  }
                }
              }
            }
          }
        }
        return adjustedBinding;
      }

      return binding;
    }

    private static void AdjustLocalClientSettings(SecurityTokenParameters securityTokenParameters, TimeSpan maxClockSkew)
    {
      if (securityTokenParameters != null)
      {
        // Only secure-conversation tokens carry a bootstrap element; null and any other token kind
        // are ignored. The bootstrap element is adjusted itself, and its own tokens are not
        // searched further.
        SecureConversationSecurityTokenParameters parameters = securityTokenParameters as SecureConversationSecurityTokenParameters;
        if (parameters != null)
        {
          AdjustLocalClientSettings(parameters.BootstrapSecurityBindingElement, maxClockSkew);
        }
      }
    }

    private static void AdjustLocalClientSettings(SecurityBindingElement securityBindingElement, TimeSpan maxClockSkew)
    {
      if (securityBindingElement != null)
      {
        securityBindingElement.LocalClientSettings.MaxClockSkew = maxClockSkew;
        // Both limits get the same value. From BVMS500Connector that value is Int32.MaxValue ms,
        // about 24.8 days.
        securityBindingElement.LocalClientSettings.SessionKeyRenewalInterval = maxClockSkew;
      }
    }
  }
}
