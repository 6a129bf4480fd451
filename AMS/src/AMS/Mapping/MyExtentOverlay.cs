/*
 * Treats the middle mouse button as the left button in the map's extent overlay, so the base class
 * applies its left-button handling to middle-button input. The remap is applied in each of down,
 * move and up, so a whole press-drag-release sequence stays consistent. Other buttons pass through
 * unchanged.
 */
using ThinkGeo.Core;

namespace AMS.Mapping
{
    public class MyExtentOverlay : ExtentInteractiveOverlay
    {
        protected override InteractiveResult MouseDownCore(InteractionArguments interactionArguments)
        {
            if (interactionArguments.MouseButton == MapMouseButton.Middle) interactionArguments.MouseButton = MapMouseButton.Left;
            return base.MouseDownCore(interactionArguments);
        }

        protected override InteractiveResult MouseMoveCore(InteractionArguments interactionArguments)
        {
            if (interactionArguments.MouseButton == MapMouseButton.Middle) interactionArguments.MouseButton = MapMouseButton.Left;
            return base.MouseMoveCore(interactionArguments);
        }

        protected override InteractiveResult MouseUpCore(InteractionArguments interactionArguments)
        {
            if (interactionArguments.MouseButton == MapMouseButton.Middle) interactionArguments.MouseButton = MapMouseButton.Left;
            return base.MouseUpCore(interactionArguments);
        }

    }
}
