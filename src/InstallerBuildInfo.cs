/*
 * Holds fixed build values for the setup program as compile-time constants: a version string, an
 * uncompressed payload size in bytes, and two encoded text values named for payload signing.
 */
using System.Windows;

namespace ShotAtlas.Setup
{
    internal static class InstallerBuildInfo
    {
        internal const string ProductVersion = "3.0.0";
        /// <summary>
        /// Typed as long so larger payload byte counts still fit, though 255366749 is within int
        /// range.
        /// </summary>
        internal const long PayloadUncompressedBytes = 255366749;
        internal const string PayloadSigningModulus = "opH2-xFlAeCgzSPA52Lm-9Uich1k0HcbpWyjpmB2S6LsLVokqvreNPMLU2mf0s9jAyDmrw6N7PZbiwGl6XepovyJL3s0BzE1dt1wSAmH1zbUntu69lZt7tZc0972g1i3eDaEMEvqw_jaesNhTnbguqBP12IzsasYwvCxwS4unJjSKGt4EqJnBUcA24hmpSrmwf8ptIg7YshfowP1-Y5oyl5r_qIdbjjfqPYll6ZiUWlJhZQ2MhxjzpK0mjmDo0V8LmDPfk1sFJ5X3D6SAVlLEz7QjH41-E2LLR4JOuNZP-JfCwth1WI6TqAtabRSDmQ96o03r2H9eGVFcdr0Ri6gHY0WF-bsF2taJlm46WgquyFDHoittFLUb2IGAy1EXRKIrCBM6bkpGGIrId0-WytASMisLhXLbERAoJO7W2PUDgiHffQkp4qhe7Lhm09XXGLKnY4WlO6_FcFBLS8h_bYs2AbjD3wze39Sk797L4XTFLGRRTOE3kuyfsagwJ67-car";
        internal const string PayloadSigningExponent = "AQAB";
    }
}
