// A ZoomViewer's scale requests handled through IZoomViewerEvents_EventProvider. The ZoomViewer is the
// stand-in in stubs/Component, which raises OnScale for each scale value on the command line; with
// FineReader Engine on Windows, a ZoomViewerClass is handed to the provider instead.
using System;
using FineReaderVisualComponents;
using FineReaderVisualComponents.StandIn;

var zoomViewer = new StandInComponent(typeof(DIZoomViewerEvents), typeof(IZoomViewerEvents));
var events = new IZoomViewerEvents_EventProvider(zoomViewer);

int? received = null;
// The handler's rule: zooming in beyond 400% is refused.
IZoomViewerEvents_OnScaleEventHandler onScale = (int scaleValue, out bool cancel) =>
{
    received = scaleValue;
    cancel = scaleValue > 400;
};
events.OnScale += onScale;

foreach (string arg in args)
{
    if (int.TryParse(arg, out int scale))
        RaiseScale(scale);
    else
        Console.WriteLine($"{arg}: not a whole number, skipped");
}

events.OnScale -= onScale;
Console.Write("Handler removed. ");
RaiseScale(100);

void RaiseScale(int scale)
{
    received = null;
    bool cancel = false;
    zoomViewer.Raise<IZoomViewerEvents>(sink => sink.OnScale(scale, ref cancel));
    Console.WriteLine(received == null
        ? $"{scale}: no handler was reached; Cancel back: {cancel}"
        : $"{scale}: the handler received {received}; Cancel back: {cancel}");
}
