// Interop runtime: assembly-wide settings. Runtime marshalling is off, so every native signature is blittable as written.
[assembly: System.Runtime.CompilerServices.DisableRuntimeMarshalling]
