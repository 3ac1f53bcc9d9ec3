/*
 * Carries the text shown while cancelling together with the token that signals cancellation.
 */
using System.Threading;

namespace Core.Contract.Controls.Notification;

public struct BusyCancellationMessage
{
   /// <summary>
   /// default(BusyCancellationMessage) yields a null message and a token that never cancels.
   /// </summary>
   public BusyCancellationMessage(string cancellingMessage, CancellationToken cancellationToken)
   {
      CancellingMessage = cancellingMessage;
      CancellationToken = cancellationToken;
   }

   public string CancellingMessage { get; }
   public CancellationToken CancellationToken { get; }
}
