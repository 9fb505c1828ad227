/*
 * Sends one print request to a bound printer service over an Android Messenger. The constructor
 * stores a bitmap or HTML string; once binding completes, OnServiceConnected packs one of them
 * with a grey value into a message and names CCVPrinterMessageHandler as the reply target.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Java.Lang;

namespace TaxRefund_TouristApp.Droid.Services
{
    public class CCVPrinterServiceConnection : Java.Lang.Object, IServiceConnection
    {
        Bitmap _bitmap;
        string _html;
        public CCVPrinterServiceConnection(Bitmap bitmap, string html = "")
        {
            _bitmap = bitmap;
            _html = html;
        }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            Messenger messenger = new Messenger(service);
            // The message carries what code 1 and zero arguments; its target stays null because
            // Messenger.Send delivers it.
            Message msg = Message.Obtain(null, 1, 0, 0);
            Bundle b = new Bundle();

            // When both are given, only the bitmap is sent and the HTML string is dropped.
            if (_bitmap != null)
            {
                b.PutParcelable("bitmap", _bitmap);
            }
            else if (_html != null)
            {
                b.PutString("html", _html);
            }
            b.PutInt("grey", 50);
            msg.Data = b;
            // Replies from the service arrive on this handler.
            msg.ReplyTo = new Messenger(new CCVPrinterMessageHandler());
            messenger.Send(msg);
        }

        public void OnServiceDisconnected(ComponentName name)
        {
        }
    }

    public class CCVPrinterMessageHandler : Handler
    {
        public override void HandleMessage(Message msg)
        {
            int status = msg.Data.GetInt("status");
        }
    }
}
