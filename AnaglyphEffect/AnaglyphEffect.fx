sampler2D input : register(s0);

// The right eye's half of a red-cyan anaglyph: red is dropped.
float4 main(float2 uv : TEXCOORD) : COLOR {
    float4 color = tex2D(input, uv);
    color.r = 0;
    return color;
}
