// Stand-in for the library's input devices (VL.Lib.IO mouse, keyboard, touch, notifications) as the Skia renderer feeds them.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO.Notifications
{
    /// <summary>An input event handed from the renderer's window to its layers.</summary>
    public interface INotification { }

    public enum MouseNotificationKind { MouseDown, MouseMove, MouseUp, MouseWheel }

    /// <summary>A mouse event. Position is in the renderer's common space; PositionInPixels is in client pixels.</summary>
    public sealed class MouseNotification : INotification
    {
        public MouseNotification(MouseNotificationKind kind, Vector2 position, Vector2 positionInPixels, Vector2 clientArea, MouseButtons buttons, int wheelDelta)
        {
            Kind = kind; Position = position; PositionInPixels = positionInPixels; ClientArea = clientArea; Buttons = buttons; WheelDelta = wheelDelta;
        }
        public MouseNotificationKind Kind { get; }
        public Vector2 Position { get; }
        public Vector2 PositionInPixels { get; }
        public Vector2 ClientArea { get; }
        /// <summary>The button that changed (down/up) or the buttons held (move).</summary>
        public MouseButtons Buttons { get; }
        public int WheelDelta { get; }
    }

    public enum KeyNotificationKind { KeyDown, KeyUp, KeyPress }

    /// <summary>A keyboard event: a key going down or up, or a typed character (KeyPress).</summary>
    public sealed class KeyNotification : INotification
    {
        public KeyNotification(KeyNotificationKind kind, Keys keyCode, char keyChar)
        {
            Kind = kind; KeyCode = keyCode; KeyChar = keyChar;
        }
        public KeyNotificationKind Kind { get; }
        public Keys KeyCode { get; }
        public char KeyChar { get; }
    }
}

namespace VL.Lib.IO
{
    /// <summary>The state of a mouse as last seen through the notifications of a renderer.</summary>
    public interface IMouse
    {
        /// <summary>Position in the renderer's common space.</summary>
        Vector2 Position { get; }
        Vector2 PositionInPixels { get; }
        /// <summary>Position on the screen, in pixels.</summary>
        Vector2 ScreenPosition { get; }
        bool LeftPressed { get; }
        bool MiddlePressed { get; }
        bool RightPressed { get; }
        /// <summary>Accumulated wheel steps.</summary>
        int Wheel { get; }
        int LastWheelDelta { get; }
        INotification LastNotification { get; }
    }

    /// <summary>The keyboard of a renderer (nothing reads keys from it: widgets take key notifications through their layer).</summary>
    public interface IKeyboard { }

    public interface ITouchDevice { }
}

namespace VL.Skia
{
    using VL.Lib.IO;

    /// <summary>Mouse fed from notifications (by the Console layer).</summary>
    internal sealed class MouseDevice : IMouse
    {
        public static readonly MouseDevice Idle = new MouseDevice();
        public Vector2 Position { get; private set; }
        public Vector2 PositionInPixels { get; private set; }
        public Vector2 ScreenPosition { get; private set; }
        public bool LeftPressed { get; private set; }
        public bool MiddlePressed { get; private set; }
        public bool RightPressed { get; private set; }
        public int Wheel { get; private set; }
        public int LastWheelDelta { get; private set; }
        public INotification LastNotification { get; private set; }

        public void Apply(MouseNotification n, Vector2 screenPosition)
        {
            LastNotification = n;
            Position = n.Position; PositionInPixels = n.PositionInPixels; ScreenPosition = screenPosition;
            bool down = n.Kind == MouseNotificationKind.MouseDown;
            if (down || n.Kind == MouseNotificationKind.MouseUp)
            {
                if ((n.Buttons & MouseButtons.Left) != 0) LeftPressed = down;
                if ((n.Buttons & MouseButtons.Middle) != 0) MiddlePressed = down;
                if ((n.Buttons & MouseButtons.Right) != 0) RightPressed = down;
            }
            LastWheelDelta = n.Kind == MouseNotificationKind.MouseWheel ? n.WheelDelta : 0;
            Wheel += LastWheelDelta;
        }
    }

    internal sealed class KeyboardDevice : IKeyboard { }

    internal sealed class TouchDevice : ITouchDevice { }
}

namespace _CoreLibBasics_.IO.Mouse.MouseDevice
{
    public static class _Operations_
    {
        public static VL.Lib.IO.IMouse CreateDefault() => new global::VL.Skia.MouseDevice();
    }
}

namespace _CoreLibBasics_.IO.Keyboard.KeyboardDevice
{
    public static class _Operations_
    {
        public static VL.Lib.IO.IKeyboard CreateDefault() => new global::VL.Skia.KeyboardDevice();
    }
}

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    /// <summary>Reads the state of a mouse: positions, buttons, wheel.</summary>
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t : IDisposable
    {
        Vector2 lastPosition;

        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(NodeContext nodeContext) => new MouseState_BNOhaxXysw1MZBzyJMI18t();
        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        /// <summary>Outs: position (space), position in client pixels, position on the screen (pixels), left, middle, right,
        /// wheel delta, accumulated wheel, position change since the last call (space), last notification.</summary>
        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(VL.Lib.IO.IMouse Mouse_In, out Vector2 Position_Out, out Vector2 PositionInPixels_Out,
            out Vector2 ScreenPosition_Out, out bool Left_Out, out bool Middle_Out, out bool Right_Out, out Vector2 WheelDelta_Out,
            out int Wheel_Out, out Vector2 Delta_Out, out object LastNotification_Out)
        {
            var m = Mouse_In ?? global::VL.Skia.MouseDevice.Idle;
            Position_Out = m.Position; PositionInPixels_Out = m.PositionInPixels; ScreenPosition_Out = m.ScreenPosition;
            Left_Out = m.LeftPressed; Middle_Out = m.MiddlePressed; Right_Out = m.RightPressed;
            WheelDelta_Out = new Vector2(0, m.LastWheelDelta); Wheel_Out = m.Wheel;
            Delta_Out = m.Position - lastPosition; lastPosition = m.Position;
            LastNotification_Out = m.LastNotification;
            return this;
        }

        public void Dispose() { }
    }
}
